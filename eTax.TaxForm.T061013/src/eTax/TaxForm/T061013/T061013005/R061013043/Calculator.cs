/*
 * Recalculates the return after a cell edit, but only an edit to row 1, column 3 has an effect: it
 * calls setFzjgfpbl on the hosting UserControl061013043.
 */
namespace eTax.TaxForm.T061013.T061013005.R061013043
{
    using DevExpress.XtraEditors;
    using eTax.Library;
    using System.Windows.Forms;

    /// <summary>
    /// 计算器
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// 根据改变的单元格以重新计算表
        /// </summary>
        /// <param name="changedRow">值改变的行，从1开始。</param>
        /// <param name="changedColumn">值改变的列，从1开始。</param>
        public override void Calculate(int changedRow, int changedColumn)
        {
            // Any other row or column changes nothing here.
            if (changedRow == 1 && changedColumn == 3)
            {
                (this.UserControlReturn as UserControl061013043).setFzjgfpbl();  
            }
        }
    }
}
