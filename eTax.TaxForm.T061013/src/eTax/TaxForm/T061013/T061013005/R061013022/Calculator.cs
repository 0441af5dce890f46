namespace eTax.TaxForm.T061013.T061013005.R061013022 {
    using eTax.Data.Report;
    using eTax.Data.Report.Helper.T061013;
    /// <summary>
    /// 计算 应税消费品（红字）表 R061013022
    /// </summary>
    public class Calculator : ReturnCalculatorBase {

        /// <summary>
        /// 应税消费品(红字)表的helper类
        /// </summary>
        private T061013005Helper XFSHelper {
            get {
                return this.helper as T061013005Helper;
            }
        }

        /// <summary>
        /// 应税消费品(红字)表的mediator类
        /// </summary>
        private Mediator Mediator {
            get {
                // Yields null when the mediator is not this form's Mediator.
                return this.mediator as Mediator;
            }
        }

        /// <summary>
        /// 得到单元格文本
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        private decimal ReturnText(int row, int column) {
            return this.UserControlReturn.FindCell(row, column).Value;
        }

        /// <summary>
        /// 设置单元格文本
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <param name="value"></param>
        private void SetText(int row, int column, decimal value) {
            // Writes through the editor at the given cell rather than assigning the cell value
            // directly.
            this.UserControlReturn.SetEditorValue(row, column, value);
        }
    }
}
