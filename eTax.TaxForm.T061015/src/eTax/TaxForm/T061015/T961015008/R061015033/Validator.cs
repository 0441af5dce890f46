/*
 * Checks each row of the investment income detail table taken from the form's user control and
 * returns a list of error messages, which is empty when every row passes. A first pass looks for
 * rows sharing the same investee name and investment nature. A second pass numbers rows from 1 and
 * runs independent per-row checks: text length, ratios kept within 0 to 1, non-negative amounts,
 * social credit code format, required fields, and a decision date that must lie between the
 * helper's begin and end dates.
 */
namespace eTax.TaxForm.T061015.T961015008.R061015033
{
    using System;
    using System.Collections.Generic;
    using System.Data;

    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> list = new List<string>();
            // The direct cast throws InvalidCastException if UserControlReturn holds a control of
            // another type.
            DataTable dataTableTZSYMXB = ((UserControl061015033) this.UserControlReturn).DataTableTZSYMXB;
            foreach (DataRow row in dataTableTZSYMXB.Rows)
            {
                // Each row matches itself, so a count above 1 means at least one other row has the
                // same name and nature pair. Values are escaped so that a name such as O'Neil
                // becomes 'O''Neil' and does not break the filter expression.
                int count = dataTableTZSYMXB.Select("btzqy = '" + EscapeFilterValue(row["btzqy"].ToString()) + "' and tzxz= '" + EscapeFilterValue(row["tzxz"].ToString()) + "'").Length;
                if (count > 1)
                {
                    list.Add("A107011，不可以有两行以上被投资企业名称和投资性质完全一致。");
                    // Stops after the first duplicate, so the message is added once however many
                    // duplicate rows exist.
                    break;
                }
            }
            // Row numbering starts at 1, so the first row of the table is reported as row 1.
            int rowIndex = 1;
            foreach (DataRow row in dataTableTZSYMXB.Rows)
            {
                if (eTax.Library.Report.StringLength(eTax.Library.Report.ToString(row["btzqy"])) > 300)
                {
                    list.Add("A107011,第" + rowIndex + "行被投资企业长度不得大于300！");
                }
                // Both bounds are inclusive, so 0 and 1 pass while 1.2 or -0.1 adds the message.
                if (eTax.Library.Report.ToDecimal(row["tzbl"]) < decimal.Zero || eTax.Library.Report.ToDecimal(row["tzbl"]) > decimal.One)
                {
                    list.Add("A107011,第" + rowIndex + "行第5列投资比例应为数字,且整数部分最多1位,且小数部分最多6位,且数值<=1！");
                }
                if (eTax.Library.Report.ToDecimal(row["chjstzqrjejstzbl"]) < decimal.Zero || eTax.Library.Report.ToDecimal(row["chjstzqrjejstzbl"]) > decimal.One)
                {
                    list.Add("A107011,第" + rowIndex + "行减少投资比例不得小于0或大于1！");
                }
                if (!eTax.Library.Report.CheckSocialCreditCode(eTax.Library.Report.ToString(row["btzqyshxydm"])))
                {
                    list.Add("A107011,第" + rowIndex + "行被投资企业社会信用代码输入不正确！");
                }
                if (eTax.Library.Report.ToDecimal(row["tzcb"]) < decimal.Zero)
                {
                    list.Add("A107011,第" + rowIndex + "行第4列投资成本不得小于0！");
                }
                // Both period bounds are inclusive, so a date equal to BeginDate or EndDate
                // passes.
                if (eTax.Library.Report.toDateTime(row["btzlrfpqrjejdsj"].ToString()) < this.helper.BeginDate || eTax.Library.Report.toDateTime(row["btzlrfpqrjejdsj"].ToString()) > this.helper.EndDate)
                {
                    list.Add("A107011,第" + rowIndex + "行被投资企业做出利润分配或转股决定时间不得超过申报属期！");
                }
                if (eTax.Library.Report.ToDecimal(row["btzlrfpqrjesyje"]) < decimal.Zero)
                {
                    list.Add("A107011,第" + rowIndex + "行第7列依决定归属于本公司的股息、红利等权益性投资收益金额不得小于0！");
                }
                if (eTax.Library.Report.ToDecimal(row["btzqsqrjeqssyzc"]) < decimal.Zero)
                {
                    list.Add("A107011,第" + rowIndex + "行第8列分得的被投资企业清算剩余资产不得小于0！");
                }
                if (eTax.Library.Report.ToDecimal(row["btzqsqrjeljwfplryygj"]) < decimal.Zero)
                {
                    list.Add("A107011,第" + rowIndex + "行9列被清算企业累计未分配利润和累计盈余公积应享有部分不得小于0！");
                }
                if (eTax.Library.Report.ToDecimal(row["chjstzqrjezc"]) < decimal.Zero)
                {
                    list.Add("A107011,第" + rowIndex + "行第11列从被投资企业撤回或减少投资取得的资产不得小于0！");
                }
                if (eTax.Library.Report.ToDecimal(row["chjstzqrjeljwfplryygj"]) < decimal.Zero)
                {
                    list.Add("A107011,第" + rowIndex + "行第15列撤回或减少投资应享有被投资企业累计未分配利润和累计盈余公积不得小于0！");
                }
                if (eTax.Library.Report.ToDecimal(row["chjstzqrjeyqrgxsd"]) < decimal.Zero)
                {
                    list.Add("A107011,第" + rowIndex + "行第16列应确认的股息所得不得小于0！");
                }
                // These checks do not stop at the first failure, so one row can add several
                // messages, in the order the tests appear.
                if (eTax.Library.Report.ToString(row["btzqyshxydm"]) == "")
                {
                    list.Add("A107011,第" + rowIndex + "行被投资企业社会信用代码不得为空！");
                }
                if (eTax.Library.Report.ToString(row["btzqy"]) == "")
                {
                    list.Add("A107011,第" + rowIndex + "行被投资企业不得为空！");
                }
                if (eTax.Library.Report.ToString(row["tzxz"]) == "")
                {
                    list.Add("A107011,第" + rowIndex + "行投资性质不得为空！");
                }
                // A decision date is required only when the income amount is positive, so a zero
                // amount with an empty date adds no message here.
                if (eTax.Library.Report.ToDecimal(row["btzlrfpqrjesyje"]) > decimal.Zero && eTax.Library.Report.ToString(row["btzlrfpqrjejdsj"]) == "")
                {
                    list.Add("A107011,第" + rowIndex + "行依决定归属于本公司的股息、红利等权益性投资收益金额大于0时，被投资企业做出利润分配或转股决定时间不得为空！");
                }
                rowIndex++;
            }
            return list;
        }

        /// <summary>
        /// Doubles each single quote, as DataTable filter expressions require inside quoted string
        /// literals.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value.Replace("'", "''");
        }
    }
}
