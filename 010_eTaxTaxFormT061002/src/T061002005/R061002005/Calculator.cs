using System.Windows.Forms;
using eTax.Library;


namespace eTax.TaxForm.T061002.T061002005.R061002005
{
    /// <summary>
    /// This declares no members, so all calculation comes from ReturnCalculatorBase.
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {

    }
}
