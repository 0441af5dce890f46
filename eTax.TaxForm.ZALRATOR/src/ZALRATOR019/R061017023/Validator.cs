/*
 * Checks form B23 by scanning every row of datatableJSB for five required fields, then requiring
 * at least one air and water basic information record in the helper's Root840 data. It returns
 * every error message collected, so an empty list means the form passed.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR019.R061017023
{
    /// <summary>
    /// B23 校验
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 逐行校验：应税污染物类别,征收品目（应税污染物名称）,计税基数（产品产量或原料耗用量）单位,污染物单位,产污系数；并校验已填报大气水基础信息采集数据
        /// </summary>
        public override List<string> Validate()
        {
            // Messages accumulate instead of stopping at the first failure, so the user sees all
            // problems at once.
            List<string> messages = new List<string>();
            // Row numbers in messages are 1-based, so the first row is reported as 第1行.
            int index = 1;
            foreach (System.Data.DataRow item in (UserControlReturn as UserControl061017023).datatableJSB.Rows)
            {
                // One row can add up to five messages, one per empty field.
                if (string.IsNullOrEmpty(Library.Report.ToString(item["zywrwlbDm"])))
                    messages.Add("B23，第" + index + "行“应税污染物类别”不得为空!");
                if (string.IsNullOrEmpty(Library.Report.ToString(item["zspmDm"])))
                    messages.Add("B23，第" + index + "行“征收品目（应税污染物名称）”不得为空!");
                if (string.IsNullOrEmpty(Library.Report.ToString(item["jsjsdw"])))
                    messages.Add("B23，第" + index + "行“计税基数（产品产量或原料耗用量）单位”不得为空!");
                if (string.IsNullOrEmpty(Library.Report.ToString(item["wrwdwDm"])))
                    messages.Add("B23，第" + index + "行“污染物单位”不得为空!");
                if (string.IsNullOrEmpty(Library.Report.ToString(item["cwxs"])))
                    messages.Add("B23，第" + index + "行“产污系数”不得为空!");
                // index advances for every row, whether or not that row produced errors.
                index++;
            }
            bool hasRecord = false;
            // A null Root840 or Hbsdqswrcjb leaves hasRecord false instead of throwing.
            if ((helper as eTax.Data.Report.Helper.ZALRATOR.ZALRATOR019Helper).Root840 != null && (helper as eTax.Data.Report.Helper.ZALRATOR.ZALRATOR019Helper).Root840.Hbsdqswrcjb != null)
            {
                if ((helper as eTax.Data.Report.Helper.ZALRATOR.ZALRATOR019Helper).Root840.Hbsdqswrcjb.DqswrwjcxxcjGridlb != null &&
                    (helper as eTax.Data.Report.Helper.ZALRATOR.ZALRATOR019Helper).Root840.Hbsdqswrcjb.DqswrwjcxxcjGridlb.Count > 0)
                {
                    hasRecord = true;
                }
            }
            // This check runs even when row errors exist, and its message comes after them.
            if (!hasRecord)
            {
                messages.Add("B23，必须先填报至少一条大气水基础信息采集数据!");
            }
            return messages;
        }
    }
}
