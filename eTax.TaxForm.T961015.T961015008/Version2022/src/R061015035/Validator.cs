/*
 * Checks the amounts entered on the A107012 research-expense super-deduction sheet. Validator
 * reads values from the active FarPoint sheet through getValue, which shifts both indexes by one
 * and rounds the cell value with Report.Round. Validate collects blocking messages: rows that must
 * be non-negative, a cap on the project count, cross-row sums and limits, and the deduction-method
 * combo box on UserControl061015035 checked against two Mediator tests. WarningValidate collects
 * advisory messages for round-number amounts and a small total. Each call builds a new list, which
 * is empty when nothing is flagged.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008.R061015035 {
    public partial class UserControl061015035 : UserControlReturnBase {
        private class Info {
            /// <summary>
            /// 行次
            /// </summary>
            public string Id { get; set; }

            /// <summary>
            /// 行次描述
            /// </summary>
            public string Name { get; set; }
        }
    }

    public class Validator : ValidatorBase {

        /// <summary>
        /// 取值
        /// </summary>
        /// <param name="row">base0</param>
        private decimal getValue(int row, int column, FarPoint.Win.Spread.SheetView activeSheet) {
            // The sheet cell read is one row and one column past the arguments, so getValue(40, 1)
            // reads cell [41, 2]; an empty cell goes through Report.ToDecimal before rounding.
            return Report.Round(Report.ToDecimal(activeSheet.Cells[row + 1, column + 1].Value));
        }

        public override List<string> Validate() {
            
            // These numbers are passed straight to getValue and are also used as the row numbers
            // in the messages.
            int[] minVRowBase1 = new int[] { 1, 41, 42, 43, 44, 46, 48 };
            List<string> returnList = new List<string>();
            FarPoint.Win.Spread.SheetView activeSheet = UserControlReturn.GetfpSpread().fpSpread.ActiveSheet;

            // 应大于等于0的行
            foreach (var row in minVRowBase1) {

                // Each failing row adds its own message, so several negative rows give several
                // entries.
                if (getValue(row, 1, activeSheet) < 0) returnList.Add("表A107012第" + row + "行应大于等于0");
            }

            //  “免抵调减额”行
            if (getValue(53, 1, activeSheet) < 0)
                returnList.Add("表A107012第L1.2行应大于等于0");

            //  “本年可享受研发费用加计扣除项目数量”行
            if (getValue(1, 1, activeSheet) >  100000)
                returnList.Add("《A107012研发费用加计扣除优惠明细表》第1行应小于等于100000。");

            // A positive subtotal with zero or negative projects fails; a zero subtotal never
            // triggers this.
            if (getValue(40, 1, activeSheet) > 0 && getValue(1, 1, activeSheet) <= 0)
                returnList.Add("您单位表A107012第40行“年度研发费用小计”大于零，表A107012第1行“本年可享受研发费用加计扣除项目数量”也应大于零。");

            // Two upper limits apply at once. For example, with row 2 at 900 and row 34 at 50, the
            // limit is (900-50)×0.1÷0.9 = 94.44, so 50 passes if row 28 is at least 50.
            if (!(getValue(34, 1, activeSheet) >= 0 && getValue(34, 1, activeSheet) <= Report.Round(((getValue(2, 1, activeSheet) - getValue(34, 1, activeSheet)) * Report.ToDecimal("0.1")) / Report.ToDecimal("0.9")))
                || !(getValue(34, 1, activeSheet) <= getValue(28, 1, activeSheet)))
                returnList.Add("《A107012研发费用加计扣除优惠明细表》第34行“经限额调整后的其他相关费用”填报金额应大于等于零，并同时小于等于本表（第3+7+16+19+23行）×10％÷(1-10%)和第28行金额。");

            // Example: with row 2 at 300 and row 36 at 100, the first limit is (300+80)×2÷3 =
            // 253.33; row 38 must also stay at or below row 37×0.8.
            if (!(getValue(38, 1, activeSheet) >= 0 && getValue(38, 1, activeSheet) <= (getValue(2, 1, activeSheet) + getValue(36, 1, activeSheet) * Report.ToDecimal("0.8")) * 2 / Report.ToDecimal(3))
                || !(getValue(38, 1, activeSheet) <= getValue(37, 1, activeSheet) * Report.ToDecimal("0.8")))
                returnList.Add("《A107012研发费用加计扣除优惠明细表》第38行“允许加计扣除的委托境外机构进行研发活动发生的费用”填报金额应大于等于零，并同时小于等于本表（第2行+第36行×80％）×2÷3和第37行×80％金额。");

            if (getValue(40, 1, activeSheet) != getValue(41, 1, activeSheet) + getValue(42, 1, activeSheet))
                returnList.Add("《A107012研发费用加计扣除优惠明细表》第40行“年度研发费用小计”应等于第41行“本年费用化金额”与第42行“本年资本化金额”填报金额之和。");

            // Row 43 must stay between zero and row 42 inclusive.
            if (getValue(43 , 1, activeSheet) < 0 || getValue(43, 1, activeSheet) > getValue(42, 1, activeSheet) )
                returnList.Add("《A107012研发费用加计扣除优惠明细表》第43行“本年形成无形资产摊销额”的填报金额应大于等于零且小于等于本表第42行“本年资本化金额”的填报金额。");

            // A SelectedIndex below zero means no deduction method is chosen, which is only an
            // error when rows 47-48-49 leave a positive remainder.
            if (getValue(47, 1, activeSheet) - getValue(48, 1, activeSheet) - getValue(49, 1, activeSheet) > 0
                && (this.UserControlReturn as UserControl061015035).comboxJJKC.SelectedIndex<0)
            {
                returnList.Add("《A107012研发费用加计扣除优惠明细表》第47-48-49行大于零，第50行“八、加计扣除比例及计算方法”不能为空。");
            }
            // When either isZzyqy or isKjxzxqy returns true, the first combo entry (index 0) is
            // required, including when nothing is selected.
            if ((this.UserControlReturn as UserControl061015035).comboxJJKC.SelectedIndex != 0
                && ((this.UserControlReturn.ParentReport.Mediator as Mediator).isZzyqy()
                || (this.UserControlReturn.ParentReport.Mediator as Mediator).isKjxzxqy()))
            {
                returnList.Add("《A107012研发费用加计扣除优惠明细表》第50行，您属于制造业企业或科技型中小企业，请选择“全年100%（制造业企业、科技型中小企业）”。");
            }

            return returnList;
        }

        public override List<string> WarningValidate() {
            List<string> returnList = new List<string>();
            FarPoint.Win.Spread.SheetView activeSheet = UserControlReturn.GetfpSpread().fpSpread.ActiveSheet;

            // “其他相关费用”行
            if (getValue(28, 1, activeSheet) > 0 && getValue(34, 1, activeSheet) == 0) {
                returnList.Add("您单位A107012表第28行“其他相关费用”填报金额大于零，请在A107012表第34行填报根据《国家税务总局关于企业研究开发费用税前加计扣除政策有关问题的公告》（国家税务总局公告2015年第97号）第二条第三款规定限额调整后的其他相关费用金额。");
            }
            // A value rounded to cents, times 100, divides evenly by 10000 only when it is a whole
            // multiple of 100. For example, 5000.00 gives 500000 and warns, while 5050.00 gives
            // 505000 and does not.
            if (getValue(3, 1, activeSheet) > 0 && Report.Round(getValue(3, 1, activeSheet), 2) * 100 % 10000 == 0) returnList.Add(string.Format("A107012研发费用加计扣除优惠明细表，第3行“（一）人员人工费用（4+5+6）”填报数字为{0}元，请确认该整数金额。", getValue(3, 1, activeSheet)));
            if (getValue(7, 1, activeSheet) > 0 && Report.Round(getValue(7, 1, activeSheet), 2) * 100 % 10000 == 0) returnList.Add(string.Format("A107012研发费用加计扣除优惠明细表，第7行“（二）直接投入费用（8+9+10+11+12+13+14+15）”填报数字为{0}元，请确认该整数金额。", getValue(7, 1, activeSheet)));
            if (getValue(16, 1, activeSheet) > 0 && Report.Round(getValue(16, 1, activeSheet), 2) * 100 % 10000 == 0) returnList.Add(string.Format("A107012研发费用加计扣除优惠明细表，第16行“（三）折旧费用（17+18）”填报数字为{0}元，请确认该整数金额。", getValue(16, 1, activeSheet)));
            if (getValue(19, 1, activeSheet) > 0 && Report.Round(getValue(19, 1, activeSheet), 2) * 100 % 10000 == 0) returnList.Add(string.Format("A107012研发费用加计扣除优惠明细表，第19行“（四）无形资产摊销（20+21+22）”填报数字为{0}元，请确认该整数金额。", getValue(19, 1, activeSheet)));
            // This warning reads index 54 for the amount that the message calls row 51.
            if (getValue(54, 1, activeSheet) > 0 && Report.Round(getValue(54, 1, activeSheet), 2) * 100 % 10000 == 0) returnList.Add(string.Format("A107012研发费用加计扣除优惠明细表，第51行“九、本年研发费用加计扣除总额（47-48-49）×50”填报数字为{0}元，请确认该整数金额。", getValue(54, 1, activeSheet)));
            // Zero and negative totals also fall below 10000 and get this warning.
            if (getValue(54, 1, activeSheet) < 10000)
                returnList.Add("A107012研发费用加计扣除优惠明细表，你单位第51行“九、本年研发费用加计扣除总额（47-48-49）×50”填报金额较小，请再次确认填报数据，避免漏填错填。");

            return returnList;
        }

    }


}
