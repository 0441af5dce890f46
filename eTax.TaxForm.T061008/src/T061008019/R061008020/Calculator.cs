/*
 * Calculator for return 061008020 with private helpers that read and write cells of the attached
 * return control by index. Its Calculate override is empty, so a changed row and column cause no
 * recalculation in this class.
 */
namespace eTax.TaxForm.T061008.T061008019.R061008020
{
    using System.Windows.Forms;

    using DevExpress.XtraGrid.Views.Grid;

    using eTax;
    using eTax.Data.Report;

    using FarPoint.Win;
    using FarPoint.Win.Spread;

    /// <summary>
    /// Form计算器。
    /// </summary>
    public class Calculator
        : ReturnCalculatorBase
    {
        #region 重写方法

        /// <summary>
        /// 取得指定索引的文本值。
        /// </summary>
        /// <param name="index">索引。</param>
        /// <returns></returns>
        private decimal ReturnText(int index)
        {

            // Reads the cell's value as a decimal, using the same index that SetText writes to.
            return UserControlReturn.FindCell(index).Value;
        }

        /// <summary>
        /// 设置文本值。
        /// </summary>
        /// <param name="index">索引。</param>
        /// <param name="value">值。</param>
        private void SetText(int index, decimal value)
        {
            // Writes through the editor of the cell at this index, the same index scheme that
            // ReturnText reads.
            UserControlReturn.SetEditorValue(index, value);
        }

        private UserControl061008020 UserControl061008020
        {
            get
            {
                // The as cast yields null when UserControlReturn is not a UserControl061008020.
                return UserControlReturn as UserControl061008020;
            }
        }

        /// <summary>
        /// 根据修改的单元格重新计算相关的表内或表间的栏次
        /// </summary>
        /// <param name="changedRow">当前修改的行</param>
        /// <param name="changedColumn">当前修改的列</param>
        public override void Calculate(int changedRow, int changedColumn)
        {
        }

        #endregion

    }
}
