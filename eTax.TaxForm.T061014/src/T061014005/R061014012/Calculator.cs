/*
 * Recomputes a grid cell whenever the cell at row 1, column 1 changes. It totals the "bqyslxsr"
 * column over every data row of the grid, then writes that total minus the value of cell (1,1)
 * into cell (1,2). Cell reads go through ReturnText and FindCell, and the write goes through
 * SetCellValue.
 */
using eTax.Library;

namespace eTax.TaxForm.T061014.T061014005.R061014012
{
    public class Calculator : ReturnCalculatorBase
    {

        #region 基础
        private Data.Report.Helper.T061014.T061014005Helper YYSHelper
        {
            get
            {
                return base.helper as Data.Report.Helper.T061014.T061014005Helper;
            }
        }
        #endregion

        #region 控件
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView1
        {
            get
            {
                // Requires the return control to be a UserControl061014012; any other type makes
                // the as-cast yield null and this access throw.
                return (UserControlReturn as UserControl061014012).BandedGridView1;
            }
        }
        #endregion

        #region Functions

        #region 获取值
        #region ReturnText
        /// <param name="row">参照行</param>
        /// <param name="column">参照列</param>
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }
        #endregion
        #endregion

        #region 输出值
        #region SetText
        /// <summary>
        /// 纵向从上往下，横向从左往右，变化单元格所在行
        /// </summary>
        /// <param name="row">参照行</param>
        /// <param name="column">参照列</param>
        /// <param name="value">为参照单元格赋值</param>
        private void SetText(int row, int column, decimal value)
        {

            UserControlReturn.SetEditorValue(row, column, value);
        }
        #endregion
        #endregion
        #endregion

        #region Public Methods
        public override void Calculate(int changedRow, int changedColumn)
        {
            // Edits to any other cell leave every value unchanged.
            if ((changedRow == 1) && (changedColumn == 1))
            {
                decimal Lixijunshou = 0;
                for (int i = 0; i < BandedGridView1.DataRowCount; i++)
                {
                    // Example: rows holding 100 and 50 give a total of 150; with 30 in cell (1,1),
                    // cell (1,2) becomes 120.
                    Lixijunshou = Lixijunshou + eTax.Library.Report.ToDecimal(BandedGridView1.GetRowCellValue(i, "bqyslxsr").ToString());
                }

                decimal others = this.ReturnText(1, 1);
                SetCellValue(1, 2, Lixijunshou - ReturnText(1, 1));

            }
            decimal no1 = this.ReturnText(1, 1);
        }
        #endregion
    }
}
