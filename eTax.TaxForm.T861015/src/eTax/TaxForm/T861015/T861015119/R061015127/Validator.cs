/*
 * Checks the two related-party funds tables on the return's user control, the borrowed-in table
 * first and the lent-out table second, and returns one message per failed rule. Validate applies
 * the same three checks to every row of each table: name and transaction content present, loan
 * amount above zero when a name is given, and days used within range. The day limit is 366 or 365,
 * depending on whether the year of helper.BeginDate is a leap year. An empty list means every row
 * passed.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;

namespace eTax.TaxForm.T861015.T861015119.R061015127
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Casts the base class's UserControlReturn to the concrete control; because of `as`, a
        /// control of another type gives null rather than an exception.
        /// </summary>
        private UserControl061015127 userControl()
        {
            return this.UserControlReturn as UserControl061015127;
        }
        public override List<string> Validate()
        {
            // Messages accumulate rather than stopping at the first failure, so one row can add up
            // to three entries.
            List<string> list = new List<string>();
            for (int i = 0; i < this.userControl().firstDataTable.Rows.Count; i++)
            {
                // Either column blank fails the row; the message uses i + 1 so users see rows
                // counted from one.
                if (string.IsNullOrEmpty(Report.ToString(userControl().firstDataTable.Rows[i]["glfmc"])) || string.IsNullOrEmpty(Report.ToString(userControl().firstDataTable.Rows[i]["gljynr"])))
                {
                    list.Add("G107000，关联融入资金表第" + (i + 1).ToString() + "行关联方名称或关联交易内容不能为空!");
                }
                if ((!string.IsNullOrEmpty(Report.ToString(userControl().firstDataTable.Rows[i]["glfmc"]))) && Report.ToDecimal(userControl().firstDataTable.Rows[i]["jdje"]) <= 0)
                {
                    list.Add("G107000，关联融入资金表第" + (i + 1).ToString() + "行第2列“关联方名称”不为空时，第4列“借贷金额”项必填，并金额大于0。");
                }
                int yjd = 0;
                // Gregorian leap rule on the start year: 2024 gives 366, 1900 gives 365 (divisible
                // by 100 but not 400), and 2000 gives 366.
                if ((base.helper.BeginDate.Year % 4 == 0) && ((base.helper.BeginDate.Year % 100 != 0) || (base.helper.BeginDate.Year % 400 == 0)))
                {      //闰年
                    yjd = 366;
                }
                else                                       //平年
                {
                    yjd = 365;
                }
                // Fails when a name is given and the days are not above zero, or when the days
                // exceed yjd whether or not a name is given; with yjd 365, a blank name and 400
                // days still fails.
                if (!((string.IsNullOrEmpty(Report.ToString(userControl().firstDataTable.Rows[i]["glfmc"])) || (Report.ToInt(Report.ToString(userControl().firstDataTable.Rows[i]["bnsjzyts"]))) > 0))
                    || (Report.ToInt(Report.ToString(userControl().firstDataTable.Rows[i]["bnsjzyts"]))) > yjd)
                {
                    list.Add("G107000，关联融入资金表第" + (i + 1).ToString() + "行第2列“关联方名称”不为空时，第5列“本年实际占用天数”项必填，并校验填报整数≥1且≤365或366（既“报告年度所属期间”为闰年的最大填366，非闰年的最大填365）。");
                }
            }
            // Same three checks as the first loop, with messages naming the lent-out table.
            for (int i = 0; i < this.userControl().secondDataTable.Rows.Count; i++)
            {
                if (string.IsNullOrEmpty(Report.ToString(userControl().secondDataTable.Rows[i]["glfmc"])) || string.IsNullOrEmpty(Report.ToString(userControl().secondDataTable.Rows[i]["gljynr"])))
                {
                    list.Add("G107000，关联融出资金表第" + (i + 1).ToString() + "行关联方名称或关联交易内容不能为空!");
                }
                if ((!string.IsNullOrEmpty(Report.ToString(userControl().secondDataTable.Rows[i]["glfmc"]))) && Report.ToDecimal(userControl().secondDataTable.Rows[i]["jdje"]) <= 0)
                {
                    list.Add("G107000，关联融出资金表第" + (i + 1).ToString() + "行第2列“关联方名称”不为空时，第4列“借贷金额”项必填，并金额大于0。");
                }
                int yjd = 0;
                if ((base.helper.BeginDate.Year % 4 == 0) && ((base.helper.BeginDate.Year % 100 != 0) || (base.helper.BeginDate.Year % 400 == 0)))
                {      //闰年
                    yjd = 366;
                }
                else                                       //平年
                {
                    yjd = 365;
                }
                if (!((string.IsNullOrEmpty(Report.ToString(userControl().secondDataTable.Rows[i]["glfmc"])) || (Report.ToInt(Report.ToString(userControl().secondDataTable.Rows[i]["bnsjzyts"]))) > 0))
                    || (Report.ToInt(Report.ToString(userControl().secondDataTable.Rows[i]["bnsjzyts"]))) > yjd)
                {
                    list.Add("G107000，关联融出资金表第" + (i + 1).ToString() + "行第2列“关联方名称”不为空时，第5列“本年实际占用天数”项必填，并校验填报整数≥1且≤365或366（既“报告年度所属期间”为闰年的最大填366，非闰年的最大填365）。");
                }
            }
            return list;
        }
    }
}
