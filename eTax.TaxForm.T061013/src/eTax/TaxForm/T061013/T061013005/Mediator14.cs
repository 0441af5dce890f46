/*
 * Keeps cells of return 061013014 in step with two other returns: when a value or the row count in
 * 061013042 changes, that return's sum is written into cell (9,1), and a change at cell (6,5) of
 * 061013015 is copied into cell (10,1). Each override makes its own update first and then hands
 * the event on to the base Mediator.
 */
using DevExpress.XtraGrid.Views.Base;
using eTax.Library;
using eTax.TaxForm.T061013.T061013005.R061013042;


namespace eTax.TaxForm.T061013.T061013005
{
    /// <summary>
    /// B14 表间中介者
    /// </summary>
    public class Mediator14 : Mediator
    {
        #region Calulate Section

        /// <summary>
        /// 更新合计栏内容
        /// </summary>
        public override void CalculateGrid(DevExpress.XtraGrid.Views.Base.BaseView changedView, string changedReturn, string changedFieldName, int changedRowHandle)
        {
            // 减（免）税额来自于 B042 Calculation: R061013042.Calculator
            if (changedReturn == "061013042" && changedFieldName == "bqjmse")
                UpdateDeductionSum();

            // The sum is written before delegating, so base processing runs after B14 already
            // holds the new value.
            base.CalculateGrid(changedView, changedReturn, changedFieldName, changedRowHandle);
        }

        /// <summary>
        /// Takes the whole B042 total rather than adjusting by the changed cell, so edits, added
        /// rows and deleted rows all give the same result.
        /// </summary>
        private void UpdateDeductionSum()
        {
            // 从 B042 取合计值，赋给 B14 的减（免）税额单元格
            GetReturn("061013014").SetEditorValue(9, 1, (GetReturn("061013042").Calculator as Calculator).GetSum());
        }

        /// <summary>
        /// 主要在 B42 增加行或删除行的时候会调用，这时候要重新计算减（免）税额的值
        /// </summary>
        public override void RowCountChanged(string changedReturn, BaseView changedView)
        {
            // Only row changes in 061013042 matter here; other returns go straight to the base.
            if (changedReturn == "061013042")
                UpdateDeductionSum();

            base.RowCountChanged(changedReturn, changedView);
        }

        /// <summary>
        /// 计算改变的处理
        /// </summary>
        public override void Calculate(string changedReturn, int changedRow, int changedColumn)
        {
            // Only this one cell of 061013015 is mirrored; edits elsewhere in that return leave
            // B14 untouched.
            if (changedReturn == "061013015" && changedRow == 6 && changedColumn == 5)
            {
                // 取附表 B15 中变动单元格的值带到附表 B14 T061013014
                GetReturn("061013014").SetEditorValue(10, 1,
                    GetReturn(changedReturn).FindCell(changedRow, changedColumn).Value);
            }

            base.Calculate(changedReturn, changedRow, changedColumn);
        }

        #endregion
    }
}
