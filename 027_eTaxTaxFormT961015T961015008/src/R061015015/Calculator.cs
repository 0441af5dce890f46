using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

using eTax.Library;
using eEnum = eTax.Library.Enumerator.EnumType;
using eEleMent = eTax.Controller.Core.Element;
using eTaxBase = eTax.Library.Core.Base;
using eSecuryti = eTax.Library.Core.Security;
using eTax.Controller;
using eTax.Library.Core;


namespace eTax.TaxForm.T961015.T961015008.R061015015
{
    /// <summary>
    /// Has no members beyond an empty constructor, so it performs no calculation.
    /// </summary>
    class Calculator
    {
        public Calculator()
        {
        }
    }
}
