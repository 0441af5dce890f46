
namespace eTax.TaxForm.T061013.T061013005.R061008162
{
    /// <summary>
    /// @R006 计算类 
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// 得到DataHelper
        /// </summary>
        private eTax.Data.Report.Helper.T061013.T061013005Helper XFSHelper
        {
            // The "as" cast yields null when the base helper is another helper type, so check
            // before dereferencing.
            get { return base.helper as eTax.Data.Report.Helper.T061013.T061013005Helper; }
        }

        /// <summary>
        /// 得到Mediator
        /// </summary>
        private Mediator Mediator
        {
            // Null when the base mediator is not this namespace's Mediator.
            get { return base.mediator as Mediator; }
        }

        /// <summary>
        /// 取当前单元格的Value
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        private decimal ReturnText(int row, int column)
        {
            return base.UserControlReturn.FindCell(row, column).Value;
        }

        /// <summary>
        /// 设置单元格Value
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <param name="value"></param>
        private void SetText(int row, int column, decimal value)
        {
            // Writes through the form's editor rather than assigning the cell value directly.
            UserControlReturn.SetEditorValue(row, column, value);
        }

    }
}
