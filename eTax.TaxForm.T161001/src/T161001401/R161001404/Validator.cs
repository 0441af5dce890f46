/*
 * Checks each row of the user control's dataTableHbsZsJcxx table and collects one message per
 * failed rule, each with a one-based row number. An empty list means no rule failed. The rules
 * require a non-empty, unique syuuid, a non-empty sfzycs, and bzzZj, plus bzzYj when sfzycs is 是.
 */
using System;
using System.Collections.Generic;
using System.Data;
using eTax.Library;

namespace eTax.TaxForm.T161001.T161001401.R161001404
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            UserControl161001404 uc = UserControlReturn as UserControl161001404;
            List<string> listMessage = new List<string>();
            if (uc.dataTableHbsZsJcxx.Rows.Count > 0)
            {
                for (int i = 0; i < uc.dataTableHbsZsJcxx.Rows.Count; i++)
                {
                    DataRow dataRow = uc.dataTableHbsZsJcxx.Rows[i];
                    // An empty syuuid skips the duplicate check. Otherwise a Select filter counts
                    // the rows with the same value, with single quotes doubled so the value stays
                    // inside the quoted literal. Every row of a duplicated pair is reported, e.g.
                    // rows 2 and 5 each get a message.
                    if (string.IsNullOrEmpty(Report.ToString(dataRow["syuuid"])))
                    {
                        listMessage.Add(String.Format("B404 第{0}行“税源编号”无效！", i + 1));
                    }
                    else if (uc.dataTableHbsZsJcxx.Select("syuuid ='" + Report.ToString(dataRow["syuuid"]).Replace("'", "''") + "'").Length > 1)
                    {
                        listMessage.Add(String.Format("B404 第{0}行“税源编号”不可重复！", i + 1));
                    }
                    // DBNull's ToString gives an empty string, so a missing sfzycs counts as
                    // empty. This else-if chain reports at most one of its three messages per row.
                    // bzzYj is required only when sfzycs is the string 是.
                    if (string.IsNullOrEmpty(dataRow["sfzycs"].ToString()))
                    {
                        listMessage.Add(String.Format("B404 第{0}行“是否昼夜产生”不能为空！", i + 1));
                    }
                    else if (dataRow["bzzZj"] == DBNull.Value)
                    {
                        listMessage.Add(String.Format("B404 第{0}行“标准值--昼间(6时至22时)”不能为空！", i + 1));
                    }
                    else if ("是".Equals(dataRow["sfzycs"]) && dataRow["bzzYj"] == DBNull.Value)
                    {
                        listMessage.Add(String.Format("B404 第{0}行为“昼夜产生”时“标准值--夜间(22时至次日6时)”不能为空！", i + 1));
                    }

                }
            }
            return listMessage;
        }
    }

}
