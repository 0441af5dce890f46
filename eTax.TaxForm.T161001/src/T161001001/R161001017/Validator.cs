/*
 * Checks the B17 resource tax grid before filing and gathers every problem found: an empty table
 * stops further checks, otherwise a missing selection and each empty ynse value are reported
 * together.
 */
#region 命名空间
using System.Collections.Generic;
using eTax.Library;
#endregion

namespace eTax.TaxForm.T161001.T161001001.R161001017
{
    /// <summary>
    /// B17 资源税验证类
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 验证,验证信息列表的定义,采用格式:
        /// "序号.时期/栏位.验证信息"
        /// 例如：“1.年初余额.不能为负数”
        /// </summary>
        /// <returns>验证信息列表，如果列表为NULL或者不包含任何验证信息，则认为验证全部通过</returns>
        public override List<string> Validate()
        {
            List<string> MessageList = new List<string>();
            UserControl161001017 tyr = UserControlReturn as UserControl161001017;
            if (tyr.DataTableZH.Rows.Count == 0)
                MessageList.Add("【B17 资源税】表格中没有数据不能申报！");
            else
            {
                // The filter keeps only rows whose checked column is true.
                System.Data.DataRow[] mDataRow = tyr.DataTableZH.Select("checked = true");
                if (mDataRow == null || 0 == mDataRow.Length)
                    MessageList.Add("【B17 资源税】表格中没有选中记录不能申报！");
                // Every row is checked, selected or not, even after the no-selection message.
                for (int i = 0; i < tyr.DataTableZH.Rows.Count; i++)
                {
                    System.Data.DataRow mDataRows = tyr.DataTableZH.Rows[i];
                    // Row numbers in the message are 1-based.
                    if (string.IsNullOrEmpty(Report.ToString(mDataRows["ynse"]))) MessageList.Add("【B17 资源税】中第" + (i + 1) + "行应纳税额不允许为空，请修改税源信息！");
                }
            }
            return MessageList;
        }

    }
}
