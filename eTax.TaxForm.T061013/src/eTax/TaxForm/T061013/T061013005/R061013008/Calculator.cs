/*
 * Declares this report's return calculator, which adds nothing to ReturnCalculatorBase beyond a
 * public parameterless constructor.
 */
using eTax.Data;
using eTax.Data.Report;
using eTax.Data.Report.Helper.T061013;
using eTax.Library;
using System.Windows.Forms;


namespace eTax.TaxForm.T061013.T061013005.R061013008
{
    public class Calculator : ReturnCalculatorBase
    {
        #region 构造

        public Calculator()
        {
        }

        #endregion

    }
}
