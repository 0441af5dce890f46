/*
 * Checks every row of the B403 solid waste source table and returns one message per problem found,
 * or an empty list when all rows pass or there are none. Each row needs a syuuid that appears only
 * once in the table. Any codes in zhlyqk must come from a fixed list.
 */
namespace eTax.TaxForm.T161001.T161001401.R161001403
{
    using System;
    using System.Collections.Generic;
    using System.Data;
	using eTax.Library;

    public class Validator : ValidatorBase
    {
	      
        /// <summary>
        /// 验证
        /// </summary>
        public override  List<string> Validate()
        {
            List<string> result = new List<string>(); 
	        // This requires UserControlReturn to be a UserControl161001403; otherwise the next
	        // line fails on null.
	        UserControl161001403 userControl = UserControlReturn as UserControl161001403;
            if (userControl.dataTableHbsGtfwJcxx.Rows.Count > 0)
            {
                for (int intIndex = 0; intIndex < userControl.dataTableHbsGtfwJcxx.Rows.Count; intIndex++)
                {
					DataRow row = userControl.dataTableHbsGtfwJcxx.Rows[intIndex];
                    if (string.IsNullOrEmpty(Report.ToString(row["syuuid"])))
                    {
                        result.Add(String.Format("B403 第{0}行“税源编号”无效！", (intIndex + 1).ToString()));
                    }
                    else
                    {
                        // Quotes are doubled so that the filter expression stays valid. A row
                        // always matches itself, so only a count above one is a duplicate, and
                        // each copy reports its own message.
                        if (userControl.dataTableHbsGtfwJcxx.Select("syuuid ='" + Report.ToString(row["syuuid"]).Replace("'", "''") + "'").Length >1)
                        {
                            result.Add(String.Format("B403 第{0}行“税源编号+污染物名称”不可重复！", intIndex + 1));
                        }
                    }
                    if (!string.IsNullOrEmpty(Report.ToString(row["zhlyqk"])))
                    {
                        List<string> myList = new List<string>();
                        myList.Add("0301");
                        myList.Add("0302");
                        myList.Add("0303");
                        myList.Add("0399");
                        // Spaces are removed before splitting on commas. For example, "0301, 0399"
                        // passes, but "0301,,0302" yields an empty code, which is reported.
                        string[] allCode = Report.ToString(row["zhlyqk"]).Replace(" ", "").Split(',');
                        foreach (string strCode in allCode)
                        {
                            if (!myList.Contains(strCode))
                            {
                                result.Add(String.Format("B403 第{0}行“综合利用情况”='" + strCode + "'无效！", (intIndex + 1).ToString()));
                            }
                        }
                    }
                }
            }
            return result;
        }
    }
}
