/*
 * Checks the B14 table before filing and returns every error it finds, not just the first. An
 * empty table gives a single message. Otherwise, it reports a missing selection and each row whose
 * ynse value is empty.
 */
using System.Collections.Generic;
using System.Data;
using eTax.Library;

namespace eTax.TaxForm.T161001.T161001001.R161001014
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> msgs = new List<string>();
            UserControl161001014 uc = UserControlReturn as UserControl161001014;
            if (uc.DataTableZH.Rows.Count == 0)
            {
                msgs.Add("【B14 印花税】表格中没有数据不能申报！");
            }
            else
            {
                DataRow[] rows = uc.DataTableZH.Select("checked = true");
                if (rows == null || rows.Length == 0)
                {
                    msgs.Add("【B14 印花税】表格中没有选中记录不能申报！");
                }
                // Checks all rows, whether selected or not; index i = 0 is reported as row 1.
                for (int i = 0; i < uc.DataTableZH.Rows.Count; i++)
                {
                    DataRow dr = uc.DataTableZH.Rows[i];
                    if (string.IsNullOrEmpty(Report.ToString(dr["ynse"])))
                    {
                        msgs.Add("【B14 印花税】中第" + (i + 1) + "行应纳税额不允许为空，请修改税源信息！");
                    }
                }
            }
            // An empty list means the table passed.
            return msgs;
        }

    }
}
