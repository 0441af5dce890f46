using eTax.Framework;
using eTax.Framework.Core;
using eTax.Properties;
using eTax.Library;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Controller.Business;

namespace eTax.TaxForm.T061005.T061005006.R061005006
{
    /// <summary>
    /// Adds nothing to ReturnCalculatorBase; all calculation comes from the base class.
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
    }
}
