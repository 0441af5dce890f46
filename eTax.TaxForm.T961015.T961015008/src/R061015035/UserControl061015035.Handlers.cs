/*
 * Keeps the comboxJJKC drop-down in step with the code typed into one fixed sheet cell.
 */
using FarPoint.Win.Spread;
using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008.R061015035
{
    /// <summary>
    /// A107012：表格的单元格改变（第一次提交中没有）
    /// </summary>
    public partial class UserControl061015035
    {
        /// <summary>
        /// 加计扣除比例及计算方法（表格第51行第2列）改变时，下拉框跟着选中同一代码
        /// </summary>
        private void ActiveSheet_CellChanged(object sender, SheetViewEventArgs e)
        {
            // Sheet row 51, column 2 is the only cell that matters here, and every other change
            // returns at once.
            if (e.Row != 51 || e.Column != 2)
                return;
            string code = Report.ToString(fpSpread1.ActiveSheet.Cells[51, 2].Value);
            // An empty cell leaves the current selection as it is. The value is assigned only when
            // it differs, so the combo box is not touched when it already shows the same code.
            if (!string.IsNullOrEmpty(code) && !code.Equals(Report.ToString(comboxJJKC.SelectedValue)))
                comboxJJKC.SelectedValue = code;
        }
    }
}
