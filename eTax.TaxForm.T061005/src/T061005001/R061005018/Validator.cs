/*
 * Gathers the error messages for the B18 form and returns them as a list, where an empty list
 * means nothing was found. It checks the required cells in rows 1 to 4, then fields exposed by
 * UserControl061005018, the yes/no radio pair, the conditional clause rules, and the signature
 * with its date. WarningValidate never produces messages.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using eTax.Library;

namespace eTax.TaxForm.T061005.T061005001.R061005018
{
    public class Validator : ValidatorBase
    {
        private string ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Text;
        }

        /// <summary>
        /// Uses an "as" cast, so any other control type yields null.
        /// </summary>
        private UserControl061005018 UserControl
        {
            get
            {
                return UserControlReturn as UserControl061005018;
            }
        }

        public override List<string> Validate()
        {
            List<string> result = new List<string>();

            for (var i = 1; i < 5; i++)
            {
                for (var j = 1; j < 3; j++)
                {
                    // Column 1 of rows 3 and 4 is not required.
                    if ((i == 3 && j == 1) || (i == 4 && j == 1))
                        continue;
                    if (string.IsNullOrEmpty(this.ReturnText(i, j)))
                    {
                        // Maps the cell to its box number: column 1 gives 2i-1 and column 2 gives
                        // 2i, so (2,2) is box 4 and (4,1) would be box 7.
                        int order = j == 1 ? i * 2 - 1 : i * 2;
                        result.Add("B18表，第" + order + "格不能为空！");
                    }
                }
            }

            if (string.IsNullOrEmpty(this.UserControl.gjhdqszDm.Trim()))
                result.Add("B18表，第9格居民国（地区）不能为空。");


            if (string.IsNullOrEmpty(this.UserControl.FindCell(5, 2).Text.Trim()))
                result.Add("B18表，第10格电子邮箱不能为空。");

            if (string.IsNullOrEmpty(this.UserControl.ssxdmc.Trim()))
                result.Add("B18表，第11格享受协定待遇名称不能为空。"); 

            // The codes "10", "11" and "12" are only checked when the code is non-empty, and they
            // then require tkChecked to be set.
            if (string.IsNullOrEmpty(this.UserControl.ssxdsdlxDm.Trim()))
                result.Add("B18表，第12格适用协定条款名称不能为空。");
            
            else if ((this.UserControl.ssxdsdlxDm=="10"||this.UserControl.ssxdsdlxDm=="11"||this.UserControl.ssxdsdlxDm=="12") &&!this.UserControl.tkChecked)
                result.Add("B18表，第12格适用协定条款选了“股息”、“利息”、“特许权使用费”，第16格条款必选一项。");
            
            // One of the two radio buttons must be checked.
            if (!this.UserControl.radioButtonYes.Checked && !this.UserControl.radioButtonNo.Checked)
            
                result.Add("B18表，第13格必须选择一项。");
            
            // Choosing the other clause (qttk) makes the explanation in cell (8,2) required.
            if (this.UserControl.qttk && string.IsNullOrEmpty(this.ReturnText(8, 2)))
            {
                result.Add("B18表，第16格条款选了其他，说明不能为空。");
            }

            if (string.IsNullOrEmpty(this.ReturnText(9, 1)))
            {
                result.Add("B18表，第17格非居民纳税人签章或签字不能为空！");
            }

            // DateTime.MinValue is treated as no signature date entered.
            if (this.UserControl.fjmnsrqzrq==DateTime.MinValue)
                result.Add("B18表，第17格非居民纳税人签章或签字时间不能为空。");
            


            return result;
        }

        /// <summary>
        /// Produces no warnings and always returns a new empty list.
        /// </summary>
        public override List<string> WarningValidate()
        {
            List<string> result = new List<string>();

            return result;
        }
    }
}
