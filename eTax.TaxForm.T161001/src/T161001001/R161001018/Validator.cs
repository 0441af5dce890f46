/*
 * Checks the form's data table before filing and returns one message per problem found; an empty
 * list means nothing blocked the return.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;
using eTax.Controller;
using System.Data;
 
namespace eTax.TaxForm.T161001.T161001001.R161001018
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> result = new List<string>();

            UserControl161001018 uc = this.UserControlReturn as UserControl161001018;
            // An empty table yields a single message and skips the per-row checks.
            if (uc.DataTableZH.Rows.Count == 0)
            {
                result.Add("【B18 耕地占用税】表格中没有数据不能申报！");
            }
            else
            {
                DataRow[] drs = uc.DataTableZH.Select("checked = true");
                if (drs == null || drs.Length == 0)
                {
                    // Having no checked row adds a message, but the loop below still checks every
                    // row, checked or not.
                    result.Add("【B18 耕地占用税】表格中没有选中记录不能申报！");
                }

                for (int i = 0; i < uc.DataTableZH.Rows.Count; i++)
                {
                    DataRow dr = uc.DataTableZH.Rows[i];
                    //判断每行应纳税额是否为空
                    if (string.IsNullOrEmpty(Report.ToString(dr["ynse"])))
                    {
                        // Row numbers in messages are one-based, so index 0 is reported as row 1.
                        result.Add("【B18 耕地占用税】中第" + (i + 1).ToString() + "行应纳税额不允许为空，请修改税源信息！");
                    }
                }
            }

            return result;
        }
    }
}
