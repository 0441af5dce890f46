/*
 * Checks the A105090 grid for sign rules and row-sum rules, and returns one Chinese error message
 * for each rule that fails. Validate reads each cell through GetSpreadValue and converts it with
 * Report.ToDecimal. It first requires every cell in rows 1 to 29, columns 2 to 4, to be zero or
 * more. Then, in each of those columns, it requires certain parent rows to be at least their child
 * row or the sum of two child rows. All failures are collected rather than stopping at the first,
 * so one bad cell can add several messages.
 */
using System.Collections.Generic;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using eTax.Data;
using eTax.Library;
using eTax.Controller;

namespace eTax.TaxForm.T061015.T961015008.R061015026
{
    public class Validator : ValidatorBase
    {      
        /// <summary>
        /// 验证方法
        /// </summary>
        /// <returns></returns>
        public override List<string> Validate()
        {
            List<string> msglist = new List<string>();

            #region 表内逻辑性验证

            //各列值应大于等于0
            for (int i = 1; i <= 29; i++)
            {
                // Only columns 2, 3 and 4 are checked, because j < 5 stops before column 5.
                for (int j = 2; j < 5; j++)
                {
                    // The row and column in each message are the grid indices passed to
                    // GetSpreadValue, so a cell at row 3, column 2 that converts to -1 produces a
                    // message naming row 3, column 2.
                    if (Report.ToDecimal(GetSpreadValue(i, j)) < 0)
                        msglist.Add("A105090第" + i + "行第" + j + "列应大于等于0！");
                }
            }
            // These are the same three columns as the sign check, and each parent/child rule below
            // runs once per column.
            int[] k = new int[] { 2, 3, 4 };//3列
            // For example, if row 2, column 2 holds 100 while rows 3 and 4 hold 60 and 50, then
            // 100 < 110 and a message is added; an equal sum passes.
            foreach (int i in k)
            {
                //2行应大于等于3行和4行之和。
                if (Report.ToDecimal(GetSpreadValue(2, i)) < Report.ToDecimal(GetSpreadValue(3, i)) + Report.ToDecimal(GetSpreadValue(4, i)))
                    msglist.Add("A105090第2行第" + i + "列应大于等于第3行和第4行第" + i + "列之和！");

                //5行应大于等于6行。
                if (Report.ToDecimal(GetSpreadValue(5, i)) < Report.ToDecimal(GetSpreadValue(6, i)))
                    msglist.Add("A105090第5行第" + i + "列应大于等于第6行第" + i + "列！");

                //7行应大于等于8行。
                if (Report.ToDecimal(GetSpreadValue(7, i)) < Report.ToDecimal(GetSpreadValue(8, i)))
                    msglist.Add("A105090第7行第" + i + "列应大于等于第8行第" + i + "列！");

                //9行应大于等于10行和11行之和。
                if (Report.ToDecimal(GetSpreadValue(9, i)) < Report.ToDecimal(GetSpreadValue(10, i)) + Report.ToDecimal(GetSpreadValue(11, i)))
                    msglist.Add("A105090第9行第" + i + "列应大于等于第10行和第11行第" + i + "列之和！");

                //12行应大于等于13行。
                if (Report.ToDecimal(GetSpreadValue(12, i)) < Report.ToDecimal(GetSpreadValue(13, i)))
                    msglist.Add("A105090第12行第" + i + "列应大于等于第13行第" + i + "列！");

                //14行应大于等于15行。
                if (Report.ToDecimal(GetSpreadValue(14, i)) < Report.ToDecimal(GetSpreadValue(15, i)))
                    msglist.Add("A105090第14行第" + i + "列应大于等于第15行第" + i + "列！");

                //18行应大于等于19行和20行之和。
                if (Report.ToDecimal(GetSpreadValue(18, i)) < Report.ToDecimal(GetSpreadValue(19, i)) + Report.ToDecimal(GetSpreadValue(20, i)))
                    msglist.Add("A105090第18行第" + i + "列应大于等于第19行和第20行第" + i + "列之和！");

                //23行应大于等于24行。
                if (Report.ToDecimal(GetSpreadValue(23, i)) < Report.ToDecimal(GetSpreadValue(24, i)))
                    msglist.Add("A105090第23行第" + i + "列应大于等于第24行第" + i + "列！");

                //28行应大于等于29行。
                if (Report.ToDecimal(GetSpreadValue(28, i)) < Report.ToDecimal(GetSpreadValue(29, i)))
                    msglist.Add("A105090第28行第" + i + "列应大于等于第29行第" + i + "列！");

            }

            #endregion


            // An empty list means every check passed.
            return msglist;
        }
    }
}
