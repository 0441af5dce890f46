/*
 * Recomputes derived cells of return 061015119 in two parallel blocks, rows 12–15 and rows 16–19.
 * Each block grosses an input up by a rate and then applies that rate to the grossed-up amount.
 * Calculate decides by the changed row only; the column argument is not used.
 */
namespace eTax.TaxForm.T061015.T061015114.R061015119
{
    public class Calculator : ReturnCalculatorBase
    {
        private UserControl061015119 UserControl
        {
            get { return UserControlReturn as UserControl061015119; }
        }

        #region 数据。
        /// <summary>
        /// 申报表主辅助类。
        /// </summary>
        private eTax.Data.Report.Helper.T061015.T061015003Helper QYSDSHelper
        {
            // The base helper cast with as, so it is null when the helper is of another type.
            get { return base.helper as eTax.Data.Report.Helper.T061015.T061015003Helper; }
        }
        /// <summary>
        /// 中介者对象。
        /// </summary>
        private eTax.TaxForm.T061015.T061015003.Mediator Mediator
        {
            get { return base.mediator as eTax.TaxForm.T061015.T061015003.Mediator; }
        }
        #endregion

        #region 私有方法。

        /// <summary>
        /// 获取单元值。
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        /// <summary>
        /// 设置单元格值。
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <param name="value"></param>
        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }

        #endregion

        #region 业务逻辑。

        public override void Calculate(int changedRow, int changedColumn)
        {
            // Row 13 = Round(row 12 / (1 − row 14)). It is skipped when row 14 is exactly 1, which
            // would divide by zero. For example, row 12 = 90 and row 14 = 0.1 give row 13 = 100.
            if ((changedRow == 12 || changedRow == 14) && ReturnText(14,1)!=1)
                SetText(13, 1, Library.Report.Round(ReturnText(12, 1) / (1 - ReturnText(14, 1))));
            // Row 15 = Round(row 13 × row 14); with the example above this is 10.
            if (changedRow == 13 || changedRow == 14)
                SetText(15, 1, Library.Report.Round(ReturnText(13, 1) * ReturnText(14, 1)));

            // Rows 16–19 follow the same pattern, with row 18 as the rate and row 16 as the input.
            if ((changedRow == 16 || changedRow == 18) && ReturnText(18, 1) != 1)
                SetText(17, 1, Library.Report.Round(ReturnText(16, 1) / (1 - ReturnText(18, 1))));
            if (changedRow == 17 || changedRow == 18)
                SetText(19, 1, Library.Report.Round(ReturnText(17, 1) * ReturnText(18, 1)));

        }
        #endregion
    }
}
