/*
 * Calculator for return 061008016 that reads and writes cells through the base class's
 * UserControlReturn. It also offers a typed view of that control, and defines no Calculate
 * override of its own.
 */
namespace eTax.TaxForm.T061008.T061008015.R061008016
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

            // Reads the cell's value as a decimal, looked up by the index passed to FindCell.
            return UserControlReturn.FindCell(index).Value;
        }

        /// <summary>
        /// 设置文本值。
        /// </summary>
        /// <param name="index">索引。</param>
        /// <param name="value">值。</param>
        private void SetText(int index, decimal value)
        {
            // Writes through the editor rather than the cell, using the same index scheme as
            // ReturnText.
            UserControlReturn.SetEditorValue(index, value);
        }

        private UserControl061008016 UserControl061008016
        {
            get
            {
                // The as cast yields null when the attached control is of another type.
                return UserControlReturn as UserControl061008016;
            }
        }

        #endregion

    }
}
