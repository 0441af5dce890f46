namespace eTax.TaxForm.T061008.T061008176.R061008178
{
    /// <summary>
    /// 计算公式
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {

        #region 取值和写值

        /// <summary>
        /// 取得本单元格的值
        /// </summary>
        /// <param name="row"></param>
        /// <param name="col"></param>
        /// <returns></returns>
        private decimal ReturnText(int row, int col)
        {
            return UserControlReturn.FindCell(row, col).Value;
        }

        /// <summary>
        /// 设置表格内一行一列的值
        /// </summary>
        /// <param name="row"></param>
        /// <param name="col"></param>
        /// <param name="value"></param>
        private void SetText(int row, int col, decimal value)
        {
            UserControlReturn.SetEditorValue(row, col, value);
        }
        #endregion

        /// <summary>
        /// 根据变动的单元格重算相关单元格
        /// </summary>
        public override void Calculate(int changeRow, int changedColumn)
        {
            //项目支出结余
            if (changeRow == 50 || changeRow == 48)
            {
                // Only a positive row 50 is added in, e.g. 30 + 20 gives 50, while -5 gives just
                // the row 48 value of 30.
                if (ReturnText(50, 1) > 0)
                {
                    // Row 51 is refilled when either row 48 or row 50 is edited.
                    SetText(51, 1, ReturnText(48, 1) + ReturnText(50, 1));
                }
                else if (ReturnText(50, 1) <= 0)
                {
                    SetText(51, 1, ReturnText(48, 1));
                }
            }
            // Same rule further down the form: row 104 is row 101 plus row 103 when row 103 is
            // positive, otherwise row 101 alone.
            if (changeRow == 103 || changeRow == 101)
            {
                if (ReturnText(103, 1) > 0)
                {
                    SetText(104, 1, ReturnText(101, 1) + ReturnText(103, 1));
                }
                else if (ReturnText(103, 1) <= 0)
                {
                    SetText(104, 1, ReturnText(101, 1));
                }
            }
        }
    }
}
