/*
 * Validates the rows of the environmental protection tax grid before declaration, collecting a
 * message for every failed check instead of stopping at the first. Validate reads DataTableZH
 * through UserControlReturn and returns the list, which is empty when no check fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using eTax.Data;
using eTax.Library;
using eTax.Controller;
using System.Data;
using System.Windows.Forms;

namespace eTax.TaxForm.T161001.T161001001.R161001016
{
    public class Validator : ValidatorBase
    {
        #region 实现ValidatorBase抽象方法

        public override List<string> Validate()
        {
            List<string> vResult = new List<string>();

            #region 报表数据校验
            // UserControlReturn must hold a UserControl161001016, whose DataTableZH supplies every
            // row checked below.
            UserControl161001016 vUserControl = this.UserControlReturn as UserControl161001016;//环境保护税：二级页
            //校验数据
            if (vUserControl.DataTableZH.Rows.Count <= 0)
            {
                vResult.Add("【B16 环境保护税】表格中没有数据不能申报！");
            }
            else
            {
                // The filter needs a boolean column named checked; it only counts selected rows,
                // and the loop below still checks every row, selected or not.
                DataRow[] vRows_Checked = vUserControl.DataTableZH.Select("checked = true");
                if ((vRows_Checked == null || vRows_Checked.Length == 0))
                {
                    vResult.Add("【B16 环境保护税】表格中没有选中记录不能申报！");
                }

                for (int i = 0; i < vUserControl.DataTableZH.Rows.Count; i++)
                {
                    DataRow vRow = vUserControl.DataTableZH.Rows[i];

                    #region 应纳税额不能为空
                    if (string.IsNullOrEmpty(Report.ToString(vRow["ynse"])))
                    {
                        // Row numbers in messages are one-based, so i = 0 is reported as row 1.
                        vResult.Add("【B16 环境保护税】中第" + (i + 1) + "行应纳税额不允许为空，请修改税源信息！");
                    }
                    #endregion

                    #region 税目不能为空
                    // This check applies only when zsxmDm is 10121; rows with other codes may
                    // leave zspmDm blank.
                    if (("10121".Equals(Report.ToString(vRow["zsxmDm"])))
                        && (string.IsNullOrEmpty(Report.ToString(vRow["zspmDm"]))))
                    {
                        vResult.Add("【B16 环境保护税】中第" + (i + 1) + "行税目不允许为空，请修改税源信息！");
                    }
                    #endregion

                    #region 噪声超标分贝数如果小于1则无须采集和申报
                    // Any row pairing zsxmDm 10121 with zspmDm 101214100 is rejected, whatever its
                    // other values.
                    if (("10121".Equals(Report.ToString(vRow["zsxmDm"])))
                        && ("101214100".Equals(Report.ToString(vRow["zspmDm"]))))
                    {
                        vResult.Add("【B16 环境保护税】中第" + (i + 1) + "行噪声超标分贝数如果小于1则无须采集和申报。请修改税源信息！");
                    }
                    #endregion
                }
            }
            #endregion

            // Messages from all checks accumulate, so one row can add several entries.
            return vResult;
        }
        
        #endregion
    }
}
