/*
 * Checks each row of the G114020 grid on the user control and returns one warning per row whose
 * member entity name is filled in but has none of the thirteen business-activity columns ticked;
 * an empty list means every row passed.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using eTax.Library;

namespace eTax.TaxForm.T861015.T861015119.R061015137
{
    public class Validator : ValidatorBase
    {
        #region 数据验证

        public override List<string> Validate()
        {
            #region 公共变量

            bool correct = false;  //验证
            List<string> msg = new List<string>();  //返回提示

            #endregion



            #region 数据验证

            //1.当“该国家（地区）的成员实体名称”项不为空时，监控同一行G114020表“主要业务活动”项中第4列“研发”栏至第16列“其他”栏至少“勾选”一栏。

            DataTable dataTable = ((UserControl061015137)UserControlReturn).DataTableGBBB;

            foreach (DataRow row in dataTable.Rows)
            {
                // Reset for each row so a tick found in an earlier row cannot let this row pass.
                correct = false;
                // Rows with an empty name are skipped and never produce a warning.
                if (!string.IsNullOrEmpty(Report.ToString(row["cystmc"])))
                {
                    foreach (string column in ColumnName)
                    {
                        // Only the exact string "1" counts as ticked; the first match ends the
                        // search.
                        if (Report.ToString(row[column]) == "1")
                        {
                            correct = true;
                            break;
                        }
                    }
                    if (!correct)
                    {
                        // The text is identical for every failing row, so two failing rows add two
                        // identical entries.
                        msg.Add("G114020表，当“该国家（地区）的成员实体名称”项不为空时，监控同一行G114020表“主要业务活动”项中第4列“研发”栏至第16列“其他”栏至少“勾选”一栏。");
                    }
                }
            }
            #endregion
            return msg;
        }

        string[] ColumnName = new string[] { "yffy", "wxzcje", "wpcgfje", "sccb1", "xsfyje", "glfyje", "tglwcbje", "rzje", "jrfw", "bxfje", "cygf", "fyyqy", "qt" };

        #endregion
    }
}
