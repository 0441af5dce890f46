/*
 * Checks a filled-in research and development expense form held in the spreadsheet control's
 * active sheet and returns error messages in Chinese. Validate reads form values through getValue
 * and applies sign checks, upper bounds and sum checks. It adds one message for each failed check.
 * An empty list means every check passed. Calculator holds no logic.
 */
using System.Collections.Generic;
using eTax.Library;
using eTax.Controller;
using eTax.Data;
using FarPoint.Win.Spread;
namespace eTax.TaxForm.T061015.T961015008.R061015035 {
 internal class Calculator {
  public Calculator() {
  }
 }
 public class Validator : ValidatorBase {
  /// <summary>
  /// Row and column are shifted by one before the lookup, so getValue(40, 1) reads Cells[41, 2].
  /// The cell value is converted to decimal and rounded by the Report helpers before any
  /// comparison.
  /// </summary>
  private decimal getValue(int row, int column, SheetView activeSheet) {
   return Report.Round(Report.ToDecimal(activeSheet.Cells[row + 1, column + 1].Value));
  }
  public override List<string> Validate() {
            // Each of these rows must be zero or more, and the message cites the same row number.
            int[] rows = { 1, 41, 42, 43, 44, 46, 48 };
            List<string> results = new List<string>();
            SheetView activeSheet = UserControlReturn.GetfpSpread().fpSpread.ActiveSheet;
            foreach (int i in rows)
            {
                if (getValue(i, 1, activeSheet) < 0)
                    results.Add("表A107012第" + i + "行应大于等于0");
            }
            if (getValue(1, 1, activeSheet)>100000)
            {
                results.Add("《A107012研发费用加计扣除优惠明细表》第1行应小于等于100000。");
            }
            if (getValue(40, 1, activeSheet) > 0 && getValue(1, 1, activeSheet) <= 0)
            {
                results.Add("您单位表A107012第40行“年度研发费用小计”大于零，表A107012第1行“本年可享受研发费用加计扣除项目数量”也应大于零。");
            }
            // For example, with row 2 at 1000 and row 34 at 100, the bound is (1000 − 100) × 0.1 ÷
            // 0.9 = 100, so the check passes.
            if (!(getValue(34, 1, activeSheet) >= 0 && getValue(34, 1, activeSheet) <= (getValue(2, 1, activeSheet)- getValue(34, 1, activeSheet)) * (decimal).1 / (decimal).9 && getValue(34, 1, activeSheet) <= getValue(28, 1, activeSheet)))
                results.Add("《A107012研发费用加计扣除优惠明细表》第34行“经限额调整后的其他相关费用”填报金额应大于等于零，并同时小于等于本表（第3+7+16+19+23行）×10％÷(1-10%)和第28行金额。");
            // For example, with row 2 at 300, row 36 at 0 and row 37 at 500, the bounds are 200
            // and 400, so row 38 may be at most 200.
            if (!(getValue(38, 1, activeSheet) >= 0 && getValue(38, 1, activeSheet) <= (getValue(2, 1, activeSheet) + getValue(36, 1, activeSheet) * (decimal).8) * 2 / 3 && getValue(38, 1, activeSheet) <= getValue(37, 1, activeSheet)*(decimal).8))
                results.Add("《A107012研发费用加计扣除优惠明细表》第38行“允许加计扣除的委托境外机构进行研发活动发生的费用”填报金额应大于等于零，并同时小于等于本表（第2行+第36行×80％）×2÷3和第37行×80％金额。");
            // This uses exact equality on the rounded values.
            if (getValue(40, 1, activeSheet) != getValue(41, 1, activeSheet)+ getValue(42, 1, activeSheet))
                results.Add("《A107012研发费用加计扣除优惠明细表》第40行“年度研发费用小计”应等于第41行“本年费用化金额”与第42行“本年资本化金额”填报金额之和。");
            if (getValue(43, 1,activeSheet )<0|| getValue(43, 1, activeSheet) > getValue(42, 1, activeSheet))
                results.Add("《A107012研发费用加计扣除优惠明细表》第43行“本年形成无形资产摊销额”的填报金额应大于等于零且小于等于本表第42行“本年资本化金额”的填报金额。");
            return results;
  
   }
 }
}
