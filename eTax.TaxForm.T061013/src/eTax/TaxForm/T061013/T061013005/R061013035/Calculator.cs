/*
 * Gives this form's calculator typed access to the shared helper and mediator, and reads or writes
 * decimal cell values by row and column; no calculation is defined here.
 */
namespace eTax.TaxForm.T061013.T061013005.R061013035
{
    public class Calculator : ReturnCalculatorBase
    {
        private eTax.Data.Report.Helper.T061013.T061013005Helper XFSHelper
        {
            get
            {
                // The as cast yields null instead of throwing when the helper is of another type.
                return this.helper as eTax.Data.Report.Helper.T061013.T061013005Helper;
            }
        }
        private Mediator Mediator
        {
            get
            {
                return this.mediator as Mediator;
            }
           
        }
        /// <summary>
        /// 某行列取值
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }
        /// <summary>
        /// 设值
        /// </summary>
        private void SetText(int row, int column, decimal value)
        {
            this.UserControlReturn.SetEditorValue(row, column, value);
        }
    }
}
