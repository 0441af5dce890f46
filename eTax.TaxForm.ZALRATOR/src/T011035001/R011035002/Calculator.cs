/*
 * Keeps the grid column yjmsje1 in step with each row's jmmj and ssjmxzDm values. An edit to
 * either cell recomputes that row, and CalculateYJMJE recomputes every row for the current tax
 * source. The rate used is the dwse of myHelper.CurrentYSXX, and the per-row amount comes from
 * CalculateYJMSJE.
 */
using System;
using eTax.Library;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Register.SB.ZALRATOR;
using SBCxsTdsyysxxVO = eTax.Data.Register.SB.ZALRATOR.LandTaxInfoVO;
using eTax.Data;
using eTax.Data.Register.YH;
using eTax.Data.Report.Helper.ZALRATOR;

namespace eTax.TaxForm.ZALRATOR.T011035001.R011035002
{
    public class Calculator : ReturnCalculatorBase
    {
        public void CalculateYJMJE(SBCxsTdsyysxxVO ysxx, decimal sebz)
        {
            // Only the tax source currently shown in the grid is recomputed. A different ysuuid,
            // or no current source, leaves the grid untouched.
            if (myHelper.CurrentYSXX != null && ysxx.ysuuid == myHelper.CurrentYSXX.ysuuid)
            {
                GridView gridView = UserControlReturn.GetGridView() as GridView;
                for (int i = 0; i < gridView.DataRowCount; i++)
                {
                    this.CalculateYJMJE(i, sebz);// 计算时按照行索引值进行计算
                }
            }
        }
        private T011035001DetailHelper myHelper
        {
            get
            {
                return this.helper as T011035001DetailHelper;
            }
        }
        /// <summary>
        /// Writes the result back into yjmsje1 of the given row, so callers must pass a valid row
        /// handle of the grid's view.
        /// </summary>
        private void CalculateYJMJE(int rowHandle, decimal sebz)
        {
            GridView gridView = UserControlReturn.GetGridView() as GridView;
            decimal jmmj = gridView.GetRowCellValue(rowHandle, "jmmj").ToDecimal();
            string jmxzDm = Convert.ToString(gridView.GetRowCellValue(rowHandle, "ssjmxzDm"));
            //计算扣减项目减免税额
            if (jmxzDm == "0010019906" || jmxzDm == "0010019907")//国家矿山和企业矿山扣减项目
            {                
                // These two codes use a factor of 0.5. Every other code uses 1.0, including a null
                // cell, which Convert.ToString turns into an empty string.
                gridView.SetRowCellValue(rowHandle, "yjmsje1", CalculateYJMSJE(jmmj, sebz, 0.5M));
            }
            else gridView.SetRowCellValue(rowHandle, "yjmsje1", CalculateYJMSJE(jmmj, sebz, 1.0M));
        }
        public override void CalculateGrid(BaseView changedView, string changedFieldName, int changedRowHandle, object newValue)
        {
            // Field names are matched without regard to case.
            if (string.Compare(changedFieldName, "ssjmxzDm", true) == 0)
            {
                string value = newValue as string;
                // The dates are filled only when a deduction record is found for the land period,
                // but the amount is recomputed either way.
                YHJmsspjgVO deductionInfo = this.UserControlReturn.Validator.GetDeductionInfo(value, myHelper.LandBeginDate, myHelper.LandEndDate);
                if (deductionInfo != null)
                {
                    GridView gridView = changedView as GridView;
                    gridView.SetRowCellValue(changedRowHandle, "BeginDate", DateTimeConvert.TryParse(deductionInfo.jmqxq));
                    gridView.SetRowCellValue(changedRowHandle, "EndDate", DateTimeConvert.TryParse(deductionInfo.jmqxz));
                }
                decimal jmSebz = myHelper.CurrentYSXX.dwse.ToDecimal();
                CalculateYJMJE(changedRowHandle, jmSebz);
            }
            else if (string.Compare(changedFieldName, "jmmj", true) == 0)
            {
                decimal sebz = myHelper.CurrentYSXX.dwse.ToDecimal();
                CalculateYJMJE(changedRowHandle, sebz);
            }           
            // The base handling runs for every changed field, after any row recomputation above.
            base.CalculateGrid(changedView, changedFieldName, changedRowHandle, newValue);
        }
        public decimal CalculateYJMSJE(decimal jmmj, decimal sebz, decimal discount)
        {
            // Example: jmmj 120, sebz 6 and discount 0.5 give 120 × 6 × 0.5 / 12 = 30, which is
            // then passed through Report.Round.
            return Report.Round(jmmj * sebz * discount/12.0M);
        }
    }
}
