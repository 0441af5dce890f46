/*
 * Reads rounded values from column 1 of the active spreadsheet sheet and checks them against range
 * and sum rules, collecting one message string for each broken rule. Validate gathers the error
 * messages and WarningValidate gathers a separate warning message. Both fetch the sheet afresh and
 * share the getValue helper, so neither depends on the other being called first.
 */
using System;
using System.Collections.Generic;
using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008.R061015035
{
    /// <summary>
    /// A107012 的摘要说明。
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Form row and column numbers are shifted by one before indexing, so getValue(40, 1,
        /// sheet) reads Cells[41, 2]. The cell value is converted to decimal and rounded, so every
        /// comparison below works on rounded figures.
        /// </summary>
        private decimal getValue(int row, int column, FarPoint.Win.Spread.SheetView activeSheet)
        {

            return Report.Round(Report.ToDecimal(activeSheet.Cells[row + 1, column + 1].Value));

        }

        
        /// <summary>
        /// Each rule is checked independently and no check returns early, so one call reports all
        /// failures, and an empty list means the sheet passed.
        /// </summary>
        public override List<String> Validate()
        {
            //本表要校验的行列号
            int[] checkRow = new int[] { 1, 41, 42, 43, 44, 46, 48 };
            List<String> result = new List<String>();
            // The sheet is looked up once per call and passed to every getValue, so all checks
            // read the same active sheet.
            FarPoint.Win.Spread.SheetView ActiveSheet = UserControlReturn.GetfpSpread().fpSpread.ActiveSheet;
            foreach (int row in checkRow)
            {
                if (getValue(row, 1, ActiveSheet) < 0)
                    result.Add("表A107012第" + row + "行应大于等于0");
            }

            //1≤100000
            if (getValue(1, 1, ActiveSheet) > 100000)
            {
                result.Add("《A107012研发费用加计扣除优惠明细表》第1行应小于等于100000。");

            }

            //若表第 40 行“年度研发费用小计”≠0 的，则表第 1 行“本年可享受研发费用加计扣除项目数量”应≠0。
            if (getValue(40, 1, ActiveSheet) > 0 && getValue(1, 1, ActiveSheet) <= 0)
            {
                result.Add("您单位表A107012第40行“年度研发费用小计”大于零，表A107012第1行“本年可享受研发费用加计扣除项目数量”也应大于零。");
            }
            //0≤第 34 行≤（第 3+7+16+19+23 行）×10％÷(1-10%)
            //第 34 行≤第 28 行
            if (!(getValue(34, 1, ActiveSheet) >= 0 && getValue(34, 1, ActiveSheet) <= Report.Round((getValue(2, 1, ActiveSheet) - getValue(34, 1, ActiveSheet)) * (decimal)0.1 / (decimal)0.9))
                || !(getValue(34, 1, ActiveSheet) <= getValue(28, 1, ActiveSheet)))
                result.Add("《A107012研发费用加计扣除优惠明细表》第34行“经限额调整后的其他相关费用”填报金额应大于等于零，并同时小于等于本表（第3+7+16+19+23行）×10％÷(1-10%)和第28行金额。");

            //0≤第 38 行≤（第 2 行+第 36 行×80％）×2÷3
            //第 38 行≤第 37 行×80％
            if (!(getValue(38, 1, ActiveSheet) >= 0 &&
                getValue(38, 1, ActiveSheet) <= (getValue(2, 1, ActiveSheet) + getValue(36, 1, ActiveSheet) * (decimal)0.8) * 2 / (decimal)3)
                || !(getValue(38, 1, ActiveSheet) <= getValue(37, 1, ActiveSheet) * (decimal)0.8))
                result.Add("《A107012研发费用加计扣除优惠明细表》第38行“允许加计扣除的委托境外机构进行研发活动发生的费用”填报金额应大于等于零，并同时小于等于本表（第2行+第36行×80％）×2÷3和第37行×80％金额。");

            //第 40 行=第 41 行+第 42 行
            if (getValue(40, 1, ActiveSheet) != getValue(41, 1, ActiveSheet) + getValue(42, 1, ActiveSheet))
                result.Add("《A107012研发费用加计扣除优惠明细表》第40行“年度研发费用小计”应等于第41行“本年费用化金额”与第42行“本年资本化金额”填报金额之和。");

            //0≤第 43 行≤第 42 行
            if (getValue(43, 1, ActiveSheet) < 0 || getValue(43, 1, ActiveSheet) > getValue(42, 1, ActiveSheet))
                result.Add("《A107012研发费用加计扣除优惠明细表》第43行“本年形成无形资产摊销额”的填报金额应大于等于零且小于等于本表第42行“本年资本化金额”的填报金额。");

            return result;

        }

        public override List<String> WarningValidate()
        {
            List<String> result = new List<String>();
            FarPoint.Win.Spread.SheetView ActiveSheet = UserControlReturn.GetfpSpread().fpSpread.ActiveSheet;
            // The warning fires only when row 28 is positive and row 34 is exactly zero after
            // rounding, so a negative row 34 does not trigger it and at most one warning is
            // returned.
            if (getValue(28, 1, ActiveSheet) > 0 && getValue(34, 1, ActiveSheet) == 0)
            {
                result.Add("您单位A107012表第28行“其他相关费用”填报金额大于零，请在A107012表第34行填报根据《国家税务总局关于企业研究开发费用税前加计扣除政策有关问题的公告》（国家税务总局公告2015年第97号）第二条第三款规定限额调整后的其他相关费用金额。");
            }
            return result;
        }
    }
}
