/*
 * Checks a filled-in adjustment grid and returns one Chinese error message for each rule that
 * fails. Almost every rule requires a single cell to be zero or greater. The messages name the
 * line item and the column, labelling column 1 as the book amount, column 2 as the tax amount,
 * column 3 as the increase adjustment and column 4 as the decrease adjustment. Cell (14,2) also
 * has an upper bound taken from (14,1). Checks do not stop at the first failure, so the caller
 * receives every violation at once.
 */
using System.Collections.Generic;
using eTax.Data.Report.Helper;

namespace eTax.TaxForm
{
    namespace T061015.T061015114.R061015115
    {
        public class Validator : ValidatorBase
        {
            /// <summary>
            /// The method does not modify the grid; it only reads cells through FindCell. Messages
            /// are appended in row order, so callers see them in the same order as the form.
            /// </summary>
            public override List<string> Validate()
            {
                // An empty list returned from here means every check passed.
                List<string> result = new List<string>();

                // The comparison is strictly less than zero, so a value of exactly 0 is accepted.
                // Each message quotes the item and column name in brackets and says the value
                // should be greater than or equal to 0.
                if (UserControlReturn.FindCell(2, 2).Value < 0)
                {
                    result.Add("【视同销售收入调整项目-税收金额】值应大于等于0。");
                }

                // For rows where both columns 1 and 2 are listed, each column is tested
                // separately. A row with two negative cells therefore produces two messages.
                if (UserControlReturn.FindCell(3, 1).Value < 0)
                {
                    result.Add("【未按权责发生制原则确认的收入调整项目-账载金额】值应大于等于0。");
                }
                if (UserControlReturn.FindCell(3, 2).Value < 0)
                {
                    result.Add("【未按权责发生制原则确认的收入调整项目-税收金额】值应大于等于0。");
                }

                // Only the decrease column of row 5 is checked; its increase column has no rule.
                if (UserControlReturn.FindCell(5, 4).Value < 0)
                {
                    result.Add("【按权益法核算长期股权投资对初始投资成本调整确认收益调整项目-调减金额】值应大于等于0。");
                }

                // Row 6 is the opposite case: only the increase column is checked.
                if (UserControlReturn.FindCell(6, 3).Value < 0)
                {
                    result.Add("【交易性金融资产初始投资调整-调增金额】值应大于等于0。");
                }

                if (UserControlReturn.FindCell(8, 3).Value < 0)
                {
                    result.Add("【不征税收入调整项目-调增金额】值应大于等于0。");
                }
                if (UserControlReturn.FindCell(8, 4).Value < 0)
                {
                    result.Add("【不征税收入调整项目-调减金额】值应大于等于0。");
                }

                if (UserControlReturn.FindCell(12, 2).Value < 0)
                {
                    result.Add("【视同销售成本调整项目-税收金额】值应大于等于0。");
                }

                if (UserControlReturn.FindCell(13, 1).Value < 0)
                {
                    result.Add("【职工薪酬调整项目-账载金额】值应大于等于0。");
                }
                if (UserControlReturn.FindCell(13, 2).Value < 0)
                {
                    result.Add("【职工薪酬调整项目-税收金额】值应大于等于0。");
                }

                if (UserControlReturn.FindCell(14, 1).Value < 0)
                {
                    result.Add("【业务招待费支出调整项目-账载金额】值应大于等于0。");
                }
                // Both bounds share one message. For example, a book amount of 500 with a tax
                // amount of 600 fails, and so does a tax amount of -1. A tax amount from 0 to 500
                // passes.
                if (UserControlReturn.FindCell(14, 2).Value < 0 || UserControlReturn.FindCell(14, 2).Value > UserControlReturn.FindCell(14, 1).Value)
                {
                    result.Add("【业务招待费支出调整项目-税收金额】值应大于等于0且应小于等于【业务招待费支出调整项目-账载金额】。");
                }

                if (UserControlReturn.FindCell(15, 1).Value < 0)
                {
                    result.Add("【广告费和业务宣传费支出调整项目-账载金额】值应大于等于0。");
                }
                if (UserControlReturn.FindCell(15, 2).Value < 0)
                {
                    result.Add("【广告费和业务宣传费支出调整项目-税收金额】值应大于等于0。");
                }

                if (UserControlReturn.FindCell(16, 1).Value < 0)
                {
                    result.Add("【捐赠支出调整项目-账载金额】值应大于等于0。");
                }
                if (UserControlReturn.FindCell(16, 2).Value < 0)
                {
                    result.Add("【捐赠支出调整项目-税收金额】值应大于等于0。");
                }

                if (UserControlReturn.FindCell(17, 1).Value < 0)
                {
                    result.Add("【利息支出调整项目-账载金额】值应大于等于0。");
                }
                if (UserControlReturn.FindCell(17, 2).Value < 0)
                {
                    result.Add("【利息支出调整项目-税收金额】值应大于等于0。");
                }

                // Rows 18 through 20 are checked in the book column only, so their tax amounts can
                // be negative without an error.
                if (UserControlReturn.FindCell(18, 1).Value < 0)
                {
                    result.Add("【罚金、罚款和被没收财物的损失调整项目-账载金额】值应大于等于0。");
                }

                if (UserControlReturn.FindCell(19, 1).Value < 0)
                {
                    result.Add("【税收滞纳金、加收利息调整项目-账载金额】值应大于等于0。");
                }

                if (UserControlReturn.FindCell(20, 1).Value < 0)
                {
                    result.Add("【赞助支出调整项目-账载金额】值应大于等于0。");
                }

                if (UserControlReturn.FindCell(21, 1).Value < 0)
                {
                    result.Add("【与未实现融资收益相关在当期确认的财务费用调整项目-账载金额】值应大于等于0。");
                }
                if (UserControlReturn.FindCell(21, 2).Value < 0)
                {
                    result.Add("【与未实现融资收益相关在当期确认的财务费用调整项目-税收金额】值应大于等于0。");
                }

                if (UserControlReturn.FindCell(25, 1).Value < 0)
                {
                    result.Add("【与取得收入无关的支出调整项目-账载金额】值应大于等于0。");
                }

                // Row 26 has a rule only for its increase column.
                if (UserControlReturn.FindCell(26, 3).Value < 0)
                {
                    result.Add("【境外所得分摊的共同支出调整项目-调增金额】值应大于等于0。");
                }

                if (UserControlReturn.FindCell(27, 1).Value < 0)
                {
                    result.Add("【分摊境外总机构费用-账载金额】值应大于等于0。");
                }
                if (UserControlReturn.FindCell(27, 2).Value < 0)
                {
                    result.Add("【分摊境外总机构费用-税收金额】值应大于等于0。");
                }

                if (UserControlReturn.FindCell(28, 1).Value < 0)
                {
                    result.Add("【向其他机构、场所分摊费用-账载金额】值应大于等于0。");
                }
                if (UserControlReturn.FindCell(28, 2).Value < 0)
                {
                    result.Add("【向其他机构、场所分摊费用-税收金额】值应大于等于0。");
                }

                // For row 29, only the tax amount is checked.
                if (UserControlReturn.FindCell(29, 2).Value < 0)
                {
                    result.Add("【分摊资源勘探开发费用-税收金额】值应大于等于0。");
                }

                if (UserControlReturn.FindCell(32, 1).Value < 0)
                {
                    result.Add("【资产折旧、摊销调整项目-账载金额】值应大于等于0。");
                }
                if (UserControlReturn.FindCell(32, 2).Value < 0)
                {
                    result.Add("【资产折旧、摊销调整项目-税收金额】值应大于等于0。");
                }

                if (UserControlReturn.FindCell(35, 1).Value < 0)
                {
                    result.Add("【资产损失调整项目-账载金额】值应大于等于0。");
                }
                if (UserControlReturn.FindCell(35, 2).Value < 0)
                {
                    result.Add("【资产损失调整项目-税收金额】值应大于等于0。");
                }

                // Rows 39 and 43 through 45 are checked in both adjustment columns rather than in
                // the amount columns.
                if (UserControlReturn.FindCell(39, 3).Value < 0)
                {
                    result.Add("【政策性搬迁调整项目-调增金额】值应大于等于0。");
                }
                if (UserControlReturn.FindCell(39, 4).Value < 0)
                {
                    result.Add("【政策性搬迁调整项目-调减金额】值应大于等于0。");
                }

                // For row 42, only the tax amount is checked.
                if (UserControlReturn.FindCell(42, 2).Value < 0)
                {
                    result.Add("【合伙企业法人合伙人应分得的应纳税所得额-税收金额】值应大于等于0。");
                }

                if (UserControlReturn.FindCell(43, 3).Value < 0)
                {
                    result.Add("【特殊事项调整项目的其他-调增金额】值应大于等于0。");
                }
                if (UserControlReturn.FindCell(43, 4).Value < 0)
                {
                    result.Add("【特殊事项调整项目的其他-调减金额】值应大于等于0。");
                }

                if (UserControlReturn.FindCell(44, 3).Value < 0)
                {
                    result.Add("【特别纳税调整应税所得-调增金额】值应大于等于0。");
                }
                if (UserControlReturn.FindCell(44, 4).Value < 0)
                {
                    result.Add("【特别纳税调整应税所得-调减金额】值应大于等于0。");
                }

                if (UserControlReturn.FindCell(45, 3).Value < 0)
                {
                    result.Add("【其他调整项目-调增金额】值应大于等于0。");
                }
                if (UserControlReturn.FindCell(45, 4).Value < 0)
                {
                    result.Add("【其他调整项目-调减金额】值应大于等于0。");
                }
                // Returns the list, which may be empty, to the caller, which decides how to show
                // the messages.
                return result;
            }
        }
    }
}
