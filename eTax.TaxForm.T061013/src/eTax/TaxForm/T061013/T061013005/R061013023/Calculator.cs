/*
 * Keeps this return's totals in step with its detail grid. Any change to a cell, a grid value or
 * the grid's row count makes the code sum the ynse column of BandedGridView1. It then writes that
 * sum, less cells (6,1), (6,5) and (8,1), to cell (8,5). Calculate also derives cell (9,1) from
 * (7,1), (7,5) and (8,5). UserControlReturn must be a UserControl061013023, because the grid
 * accessors depend on that cast.
 */
using eTax.Library;
using eTax.Data.Report.Helper.T061013;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;


namespace eTax.TaxForm.T061013.T061013005.R061013023
{
    /// <summary>
    /// 计算器 : 扣除减免税优惠
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// 获取帮助类
        /// </summary>
        private T061013005Helper XFSHelper
        {
            get { return helper as T061013005Helper; }
        }

        /// <summary>
        /// 获取调停者
        /// </summary>
        private Mediator Mediator
        {
            get { return mediator as Mediator; }
        }
        /// <summary>
        /// 获取某元素值
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="column">列</param>
        /// <returns></returns>
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        /// <summary>
        /// 设置Row,Column的值
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="column">列</param>
        /// <param name="value">值</param>
        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }

        /// <summary>
        /// 明细表格
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView1
        {
            get
            {
                return (UserControlReturn as UserControl061013023).BandedGridView1;
            }
        }
        /// <summary>
        /// 行改变
        /// </summary>
        /// <param name="changedRow">行</param>
        /// <param name="changedColumn">列</param>
        public override void Calculate(int changedRow, int changedColumn)
        {
            // Cell (9,1) depends only on (7,1), (7,5) and (8,5), so it is refreshed only when one
            // of those three changes; e.g. 300 + 40 − 100 gives 240.
            if ((changedRow == 7 && (changedColumn == 1 || changedColumn == 5)) || (changedRow == 8 && changedColumn == 5))
            {
                SetText(9, 1, ReturnText(7, 1) + ReturnText(8, 5) - ReturnText(7, 5));
            }

            // This runs on every change, whichever cell it was, and each row's ynse value goes
            // through Report.ToDecimal before it is added.
            decimal jname = 0;
            for (int i = 0; i < BandedGridView1.DataRowCount; i++)
            {
                jname = jname + Library.Report.ToDecimal(BandedGridView1.GetRowCellValue(i, "ynse").ToString());
            }
            // With ynse rows of 100 and 50, and (6,1) = 20, (6,5) = 10 and (8,1) = 5, cell (8,5)
            // becomes 150 − 35 = 115.
            SetText(8, 5, jname - ReturnText(6, 1) - ReturnText(6, 5) - ReturnText(8, 1));
        }
        /// <summary>
        /// 行内容改变重新计算
        /// </summary>
        public override void CalculateGrid(string changedFieldName, int changedRowHandle)
        {
            // Only an edit to the ynse column changes the grid total, so edits to other columns
            // leave (8,5) untouched; the sum is rebuilt over all rows, not just the edited one.
            if (changedFieldName == "ynse")//应纳税额
            {
                decimal jname = 0;
                for (int i = 0; i < BandedGridView1.DataRowCount; i++)
                {
                    jname = jname + Library.Report.ToDecimal(BandedGridView1.GetRowCellValue(i, "ynse").ToString());
                }
                SetText(8, 5, jname - ReturnText(6, 1) - ReturnText(6, 5) - ReturnText(8, 1));
            }
        }
        /// <summary>
        /// 行内容增减重新计算
        /// </summary>
        public override void RowCountChanged(BaseView changedView)
        {
            // Rows added or removed in any other view are ignored; for this grid the total is
            // rebuilt, so a deleted row's ynse no longer counts.
            if (changedView == (UserControlReturn as UserControl061013023).BandedGridView1)
            {
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView = (UserControlReturn as UserControl061013023).BandedGridView1;

                decimal jname = 0;
                for (int i = 0; i < BandedGridView1.DataRowCount; i++)
                {
                    jname = jname + Library.Report.ToDecimal(gridView.GetRowCellValue(i, "ynse").ToString());
                }

                SetText(8, 5, jname - ReturnText(6, 1) - ReturnText(6, 5) - ReturnText(8, 1));
            }
        }
    }
}
