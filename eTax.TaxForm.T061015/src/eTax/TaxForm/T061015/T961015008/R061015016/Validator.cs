/*
 * Checks amounts entered on a grid-based tax form against sign and ordering rules. ValidateCell
 * checks one edited cell: for three cells it compares the value with the cell one row below and
 * returns a message when it is smaller. Validate runs all of the form's rules in one pass and
 * collects every failing message. Both methods read cells through GetSpreadValue and convert them
 * with Report.ToDecimal. The row-below comparisons for cells 8,3, 8,4 and 24,3 appear in both
 * methods, so a change to one should be copied to the other.
 */
using eTax.Data;
using eTax.Library;

namespace eTax.TaxForm.T061015.T961015008.R061015016
{
    internal class Validator : ValidatorBase
    {
        /// <summary>
        /// Returns the first failing rule's message for the given cell, or null. Only the three
        /// listed cells have a rule; any other cell passes.
        /// </summary>
        public override string ValidateCell(int row, int column)
        {
            // Because row and column are fixed for the call, at most one of these blocks can
            // match.
            if (row == 8 && column == 3)
            {
                // Equal values pass. For example, 100 in row 8 and 150 in row 9 gives 100 < 150,
                // so the message is returned. 150 and 150 passes.
                if (Report.ToDecimal(Report.ToString(GetSpreadValue(8, 3))) < Report.ToDecimal(Report.ToString(GetSpreadValue(9, 3))))
                {
                    return "第8行3列应该大于等于9行3列";
                }
            }
            if (row == 8 && column == 4)
            {
                if (Report.ToDecimal(Report.ToString(GetSpreadValue(8, 4))) < Report.ToDecimal(Report.ToString(GetSpreadValue(9, 4))))
                {
                    return "第8行4列应该大于等于9行4列";
                }
            }
            // This cell is checked only against the row below it; ValidateCell applies no sign
            // check here.
            if (row == 24 && column == 3)
            {
                if (Report.ToDecimal(Report.ToString(GetSpreadValue(24, 3))) < Report.ToDecimal(Report.ToString(GetSpreadValue(25, 3))))
                {
                    return "第24行3列应该大于等于25行3列";
                }
            }
            // Null means the cell passed, including cells that have no rule.
            return null;
        }

        /// <summary>
        /// 获得表单中需要验证的错误的数据
        /// </summary>
        /// <returns>所有验证错误的信息</returns>
        public override System.Collections.Generic.List<string> Validate()
        {
            // Every rule is checked even after one fails. Each rule adds at most one message, in
            // the order the rules are written. An empty list means the whole form passed.
            System.Collections.Generic.List<string> l = new System.Collections.Generic.List<string>();

            //1. A105000纳税调整项目明细表
            //    1.1 第5行第4列“按权益法核算长期股权投资对初始投资成本调整确认收益-调减金额”的填报金额应大于等于零。

            
            if ((decimal)Report.ToDecimal(GetSpreadValue(5, 4)) < 0)
                l.Add("A105000纳税调整项目明细表，第5行第4列“按权益法核算长期股权投资对初始投资成本调整确认收益-调减金额”的填报金额应大于等于零。");
            //    1.2 第6行第3列“交易性金融资产初始投资调整-调增金额”的填报金额应大于等于零。
            if ((decimal)Report.ToDecimal(GetSpreadValue(6, 3)) < 0)
                l.Add("A105000纳税调整项目明细表，第6行第3列“交易性金融资产初始投资调整-调增金额”的填报金额应大于等于零。");

            //    1.3 第8行第3列“不征税收入-调增金额”填报金额应大于等于零且大于等于第9行第3列“其中：专项用途财政性资金-调增金额”。
            if ((decimal)Report.ToDecimal(GetSpreadValue(8, 3)) < 0 ||
                (decimal)Report.ToDecimal(GetSpreadValue(8, 3)) < (decimal)Report.ToDecimal(GetSpreadValue(9, 3)))
                l.Add("A105000纳税调整项目明细表,第8行第3列“不征税收入-调增金额”填报金额应大于等于零且大于等于第9行第3列“其中：专项用途财政性资金-调增金额”。");

            //    1.4 第8行第4列“不征税收入-调增金额”填报金额应大于等于零且大于等于第9行第4列“其中：专项用途财政性资金-调增金额”。
            if ((decimal)Report.ToDecimal(GetSpreadValue(8, 4)) < 0 ||
                (decimal)Report.ToDecimal(GetSpreadValue(8, 4)) < (decimal)Report.ToDecimal(GetSpreadValue(9, 4)))
                l.Add("A105000纳税调整项目明细表,第8行第4列“不征税收入-调增金额”填报金额应大于等于零且大于等于第9行第4列“其中：专项用途财政性资金-调增金额”。");

            //    1.5 第15行第1列“业务招待费支出-账载金额”填报金额应大于等于零。
            if ((decimal)Report.ToDecimal(GetSpreadValue(15, 1)) < 0)
                l.Add("A105000纳税调整项目明细表，第15行第1列“业务招待费支出-账载金额”填报金额应大于等于零。");

            //    1.6 第23行第1列“捐赠支出-账载金额”填报金额应大于等于第23行第2列“捐赠支出-按税收规定计算的扣除限额”。
            if ((decimal)Report.ToDecimal(GetSpreadValue(23, 2)) > (decimal)Report.ToDecimal(GetSpreadValue(23, 1)))
                l.Add("A105000纳税调整项目明细表，第23行第1列填报金额应大于等于第23行第2列。");

            //    1.7 第24行第3列“广告费和业务宣传费等支出-调增金额”填报金额应大于等于第25行第3列“其中：委托境内关联方代销货物的广告费和业务宣传费等支出-调增金额”。
            if ((decimal)Report.ToDecimal(GetSpreadValue(24, 3)) < (decimal)Report.ToDecimal(GetSpreadValue(25, 3)))
                l.Add("A105000纳税调整项目明细表，第24行第3列填报金额应大于等于第25行第3列。");

            //    1.8 第41行第2列“有限合伙企业法人合伙方应分得的应纳税所得额-税收金额”填报金额应大于等于零。
            if ((decimal)Report.ToDecimal(GetSpreadValue(41, 2)) < 0)
                l.Add("A105000纳税调整项目明细表，第41行第2列“有限合伙企业法人合伙方应分得的应纳税所得额-税收金额”填报金额应大于等于零。");

            //    1.9 第43行第3列“特别纳税调整应税所得-调增金额”填报金额应大于等于零。
            if ((decimal)Report.ToDecimal(GetSpreadValue(43, 3)) < 0)
                l.Add("A105000纳税调整项目明细表，第43行第3列“特别纳税调整应税所得-调增金额”填报金额应大于等于零。");

            //    1.10 第43行第4列“特别纳税调整应税所得-调减金额”填报金额应大于等于零。
            if ((decimal)Report.ToDecimal(GetSpreadValue(43, 4)) < 0)
                l.Add("A105000纳税调整项目明细表，第43行第4列“特别纳税调整应税所得-调减金额”填报金额应大于等于零。");

            //    1.11 第44行第3列“其他-调增金额”填报金额应大于等于零。
            if ((decimal)Report.ToDecimal(GetSpreadValue(44, 3)) < 0)
                l.Add("A105000纳税调整项目明细表，第44行第3列“其他-调增金额”填报金额应大于等于零。");

            //    1.12 第44行第4列“其他-调减金额”填报金额应大于等于零。
            if ((decimal)Report.ToDecimal(GetSpreadValue(44, 4)) < 0)
                l.Add("A105000纳税调整项目明细表，第44行第4列“其他-调减金额”填报金额应大于等于零。");

            // The caller gets every failure at once, unlike ValidateCell, which reports only one.
            return l;

        }
    }
}
