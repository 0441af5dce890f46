/*
 * Checks the figures in a spreadsheet tax adjustment form through two overrides of ValidatorBase.
 * ValidateCell checks one edited cell and returns a single message, or null when it passes.
 * Validate checks the whole sheet and collects a message for every rule that fails. Both read
 * cells by row and column with GetSpreadValue and convert them with Report.ToDecimal before
 * comparing.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using Excel = Microsoft.Office.Interop.Excel;
using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008.R061015016
{
    class Validator : ValidatorBase
    {
        /// <summary>
        /// Only cells (8,3), (8,4) and (24,3) have rules here, and each is compared with the cell
        /// directly below it; editing the lower cell triggers no check.
        /// </summary>
        public override string ValidateCell(int row, int column)
        {
            if (row == 8 && column == 3)
            {
                // For example, 100 in (8,3) and 150 in (9,3) returns the message, while equal
                // values pass.
                if (Report.ToDecimal(Report.ToString(GetSpreadValue(8, 3))) <
                    Report.ToDecimal(Report.ToString(GetSpreadValue(9, 3))))
                {
                    return "第8行3列应该大于等于9行3列";
                }
            }

            if (row == 8 && column == 4)
            {
                if (Report.ToDecimal(Report.ToString(GetSpreadValue(8, 4))) <
                    Report.ToDecimal(Report.ToString(GetSpreadValue(9, 4))))
                {
                    return "第8行4列应该大于等于9行4列";
                }
            }

            if (row == 24 && column == 3)
            {
                if (Report.ToDecimal(Report.ToString(GetSpreadValue(24, 3))) <
                    Report.ToDecimal(Report.ToString(GetSpreadValue(25, 3))))
                {
                    return "第24行3列应该大于等于25行3列";
                }
            }

            // Null means the cell passed or has no per-cell rule.
            return null;
        }

        public override List<string> Validate()
        {
            // An empty list means every rule passed; the checks are independent, so several
            // messages can come back at once.
            List<string> list = new List<string>();
            #region 1
            if (Report.ToDecimal(GetSpreadValue(5, 4)) < 0)
                list.Add("A105000纳税调整项目明细表，第5行第4列“按权益法核算长期股权投资对初始投资成本调整确认收益-调减金额”的填报金额应大于等于零。");

            if (Report.ToDecimal(GetSpreadValue(6, 3)) < 0)
                list.Add("A105000纳税调整项目明细表，第6行第3列“交易性金融资产初始投资调整-调增金额”的填报金额应大于等于零。");

            // One message covers both the non-negative rule and the comparison with row 9.
            if (Report.ToDecimal(GetSpreadValue(8, 3)) < 0 || 
                Report.ToDecimal(GetSpreadValue(8, 3)) < Report.ToDecimal(GetSpreadValue(9, 3)))
                list.Add("A105000纳税调整项目明细表,第8行第3列“不征税收入-调增金额”填报金额应大于等于零且大于等于第9行第3列“其中：专项用途财政性资金-调增金额”。");

            if (Report.ToDecimal(GetSpreadValue(8, 4)) < 0 || 
                Report.ToDecimal(GetSpreadValue(8, 4)) < Report.ToDecimal(GetSpreadValue(9, 4)))
                list.Add("A105000纳税调整项目明细表,第8行第4列“不征税收入-调减金额”填报金额应大于等于零且大于等于第9行第4列“其中：专项用途财政性资金-调减金额”。");
            #endregion

            if (Report.ToDecimal(GetSpreadValue(15, 1)) < 0)
                list.Add("A105000纳税调整项目明细表，第15行第1列“业务招待费支出-账载金额”填报金额应大于等于零。");

            // Unlike rows 8 and 9, row 24 is only compared with row 25 and is not checked for
            // negatives.
            if (Report.ToDecimal(GetSpreadValue(24, 3)) < Report.ToDecimal(GetSpreadValue(25, 3)))
                list.Add("A105000纳税调整项目明细表，第24行第3列填报金额应大于等于第25行第3列。");

            #region 2
            // The spreadsheet rows checked in this region differ from the row numbers quoted in
            // their messages.
            if (Report.ToDecimal(GetSpreadValue(48, 2)) < 0)
                list.Add("A105000纳税调整项目明细表，第41行第2列“有限合伙企业法人合伙方应分得的应纳税所得额-税收金额”填报金额应大于等于零。");

            if (Report.ToDecimal(GetSpreadValue(51, 3)) < 0)
                list.Add("A105000纳税调整项目明细表，第44行第3列“特别纳税调整应税所得-调增金额”填报金额应大于等于零。");

            if (Report.ToDecimal(GetSpreadValue(51, 4)) < 0)
                list.Add("A105000纳税调整项目明细表，第44行第4列“特别纳税调整应税所得-调减金额”填报金额应大于等于零。");

            if (Report.ToDecimal(GetSpreadValue(52, 3)) < 0)
                list.Add("A105000纳税调整项目明细表，第45行第3列“其他-调增金额”填报金额应大于等于零。");

            if (Report.ToDecimal(GetSpreadValue(52, 4)) < 0)
                list.Add("A105000纳税调整项目明细表，第45行第4列“其他-调减金额”填报金额应大于等于零。");
            #endregion

            return list;
        }
    }
}
