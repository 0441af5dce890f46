/*
 * Checks every row of the return's two data tables and adds one error message for each row whose
 * glfmc or gljynr value is empty. The caller gets every message, or an empty list when all rows
 * pass.
 */
using System.Collections.Generic;
using System.Data;

using eTax.Controller;
using eTax.Library;

namespace eTax.TaxForm.T061015.T061015119.R061015127
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// The "as" cast yields null when UserControlReturn is not a UserControl061015127.
        /// </summary>
        private UserControl061015127 userControl()
        {
            return UserControlReturn as UserControl061015127;
        }

        public override List<string> Validate()
        {
            List<string> strErr = new List<string>();

            DataTable dt1 = userControl().firstDataTable;

            for (int i = 0; i < dt1.Rows.Count; i++)
            {
                // Each failing row adds one message even if both columns are empty, and messages
                // count rows from 1.
                if (string.IsNullOrEmpty(Report.ToString(dt1.Rows[i]["glfmc"])) || string.IsNullOrEmpty(Report.ToString(dt1.Rows[i]["gljynr"])))
                    strErr.Add("G107000，关联融入资金表第" + (i + 1).ToString() + "行关联方名称或关联交易内容不能为空!");
            }

            DataTable dt2 = userControl().secondDataTable;

            for (int i = 0; i < dt2.Rows.Count; i++)
            {
                if (string.IsNullOrEmpty(Report.ToString(dt2.Rows[i]["glfmc"])) || string.IsNullOrEmpty(Report.ToString(dt2.Rows[i]["gljynr"])))
                    strErr.Add("G107000，关联融出资金表第" + (i + 1).ToString() + "行关联方名称或关联交易内容不能为空!");
            }

            return strErr;
        }
    }
}
