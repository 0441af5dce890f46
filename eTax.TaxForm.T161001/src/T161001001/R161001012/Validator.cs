/*
 * Checks the property tax table before it is filed and returns error messages; an empty list means
 * the form passed.
 */
using System.Collections.Generic;
using System.Linq;
using eTax.TaxForm.T161001.T161001001;
using eTax.Library;

//税种：房产税

namespace eTax.TaxForm.T161001.T161001001.R161001012
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> failedItemMessages = new List<string>();   //存储验证失败的信息

            UserControl161001012 UserControlT = UserControlReturn as UserControl161001012;

            // An empty table returns at once with a single message and skips the other checks.
            if (UserControlT.DataTableZH.Rows.Count == 0)
            {
                failedItemMessages.Add("【B12 房产税】表格中没有数据不能申报！");
                return failedItemMessages;
            }
            var row = UserControlT.DataTableZH.Select("checked = true");
            // A missing selection is reported, but checking goes on so that row errors are still
            // collected.
            if (row == null || row.Length == 0)
            {
                failedItemMessages.Add("【B12 房产税】表格中没有选中记录不能申报！");
            }
            for (int i = 0; i < UserControlT.DataTableZH.Rows.Count; i++)
            {
                var rowTemp = UserControlT.DataTableZH.Rows[i];
                if (string.IsNullOrEmpty(Report.ToString(rowTemp["ynse"])))
                {
                    // Rows are reported from 1, so index 0 shows as row 1.
                    failedItemMessages.Add("【B12 房产税】中第" + (i + 1) + "行应纳税额不允许为空，请修改税源信息！");
                }
            }
            return failedItemMessages;
        }
    }
}
