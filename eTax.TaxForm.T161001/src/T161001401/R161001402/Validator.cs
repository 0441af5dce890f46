/*
 * Checks each row of the B402 control's table and returns one error message per row whose syuuid
 * is empty or shared with another row; an empty list means every row passed.
 */
using System;
using System.Data;
using System.Collections.Generic;
using eTax.Library;

namespace eTax.TaxForm.T161001.T161001401.R161001402
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<String> errorInfo = new List<string>();
            UserControl161001402 userControlB402 = UserControlReturn as UserControl161001402;
            //dataTableHbsDqswrJcxx
            if (userControlB402.dataTableHbsDqswrJcxx.Rows.Count> 0)
            {
                for (int i = 0; i < userControlB402.dataTableHbsDqswrJcxx.Rows.Count; i++)
                {
                    DataRow dataRow = userControlB402.dataTableHbsDqswrJcxx.Rows[i];

                    if (string.IsNullOrEmpty(Report.ToString(dataRow["syuuid"])))
                    {
                        // Row numbers in messages are one-based, so index 0 is reported as row 1.
                        errorInfo.Add(string.Format("B402 第{0}行“税源编号”无效！", i + 1));
                    }
                    else
                    {
                        // Select counts every row with this syuuid, this one included, and single
                        // quotes are doubled to keep the value a filter literal; each row of a
                        // duplicated value gets its own message, so two matching rows give two
                        // errors.
                        if (userControlB402.dataTableHbsDqswrJcxx.Select("syuuid ='" + Report.ToString(dataRow["syuuid"]).Replace("'", "''") + "'").Length > 1)
                            errorInfo.Add(string.Format("B402 第{0}行“税源编号+污染物名称”不可重复！", i + 1));
                    }
                }

            }
            return errorInfo;
        }
    }

}
