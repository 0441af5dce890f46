/*
 * Checks the grid table of the tax form before submission and returns error messages, where an
 * empty list means the form may be declared.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using eTax.Library;

namespace eTax.TaxForm.T161001.T161001001.R161001019
{
    /// <summary>
    /// 契　税－网报版 验证类
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 验证
        /// </summary>
        /// <returns>返回错误信息列表</returns>
        public override System.Collections.Generic.List<string> Validate()
        {
           
            System.Collections.Generic.List<string> error;
            //  实例化UserControlReturn
            UserControl161001019 uc161001019 = UserControlReturn as UserControl161001019;
            error = new System.Collections.Generic.List<string>();
            //如果本地地方税金勾选行数为零时，禁止申报
            if (uc161001019.DataTableZH.Rows.Count == 0)
            {
                // An empty table yields this single message and skips the per-row checks.
                error.Add("【B19 契税】表格中没有数据不能申报！");
            }
            else
            {
                // A missing checked selection adds a message, but the loop below still runs.
                DataRow[] dr = uc161001019.DataTableZH.Select("checked = true");
                if (dr == null || dr.Length == 0)
                {
                    error.Add("【B19 契税】表格中没有选中记录不能申报！");
                }
                // Every row is checked, selected or not; messages use one-based numbers, so index
                // 0 is reported as row 1.
                for (int i = 0; i < uc161001019.DataTableZH.Rows.Count; i++)
                {
                    DataRow rowzh = uc161001019.DataTableZH.Rows[i];

                    // A value whose string form is empty adds one message for that row.
                    if (string.IsNullOrEmpty(eTax.Library.Report.ToString(rowzh["ynse"])))
                    {
                        error.Add("【B19 契税】中第" + (i + 1).ToString() + "行应纳税额不允许为空，请修改税源信息！");
                    }

                }
            }

            
            return error;
        }
    }
}
