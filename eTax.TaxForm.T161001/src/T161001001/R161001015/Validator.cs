/*
 * Checks the rows of the control's DataTableZH before filing and returns a list of error messages,
 * which is empty when the data passes. An empty table yields a single message. Otherwise, messages
 * are added for a table with no checked rows and for each row whose ynse value is empty.
 */
using System.Data;
using System.Collections.Generic;

namespace eTax.TaxForm.T161001.T161001001.R161001015
{
    public class Validator:ValidatorBase
    {

        public override List<string> Validate()
        {
            List<string> retval;
            UserControl161001015 uc;
            retval = new List< string>();
            uc = this.UserControlReturn as UserControl161001015;            
            if (uc.DataTableZH.Rows.Count == 0)
            {
                retval.Add("【B15 土地增值税】表格中没有数据不能申报！");                
            }
            else
            {
                DataRow[] rows = uc.DataTableZH.Select("checked = true");
                if (rows == null || rows.Length == 0)
                {
                    retval.Add("【B15 土地增值税】表格中没有选中记录不能申报！");                    
                }
                // Every row is tested here, selected or not, and all failures are collected
                // instead of stopping at the first.
                for (int i = 0; i < uc.DataTableZH.Rows.Count; i++)
                {
                    DataRow row = uc.DataTableZH.Rows[i];
                    if (string.IsNullOrEmpty(Library.Report.ToString(row["ynse"])))
                    {
                        // The index is shifted by one so that row 0 is reported as row 1.
                        retval.Add("【B15 土地增值税】中第" + (i + 1) + "行应纳税额不允许为空，请修改税源信息！");
                    }
                }
            }
            return retval;
        }
    }
}
