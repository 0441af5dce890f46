/*
 * Checks six fixed pairs of form cells, where the first cell of each pair is a total and the
 * second is a part of it. Each value is read by index through ReturnText from UserControlReturn.
 * When a part exceeds its total, a message ending in a newline is added to the list. The pairs are
 * checked independently and in a fixed order, so every failing pair is reported in that order.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008119.R061008120
{
    /// <summary>
    /// 主表验证类
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 返回指定的单元格的值
        /// </summary>
        /// <param name="index">单元格索引</param>
        private decimal ReturnText(int index)
        {
            // Gives the decimal Value of the cell found by its index.
            return UserControlReturn.FindCell(index).Value;
        }

        //执行验证
        /// <summary>
        /// 验证
        /// </summary>
        public override List<string> Validate()
        {
            //建立集合
            List<string> results = new List<string>();
            //三级及三级以下子公司户数（全部法人企业） 应大于等于其中：境外子公司户数（全部法人企业）
            decimal num = ReturnText(9);
            decimal nume = ReturnText(10);
            // Equal values pass, and only a strictly smaller total, such as 3 against 5, records
            // the message.
            if (num < nume)
            {
                results.Add("三级及三级以下子公司户数（全部法人企业）应大于等于其中：境外子公司户数（全部法人企业）\n");
            }
            //三级及三级以下子公司户数（纳入决算合并范围法人企业） 应大于等于其中：境外子公司户数（纳入决算合并范围法人企业）
            decimal numf = ReturnText(15);
            decimal numf2 = ReturnText(16);
            if (numf < numf2)
            {
                results.Add("三级及三级以下子公司户数（纳入决算合并范围法人企业）应大于等于其中：境外子公司户数（纳入决算合并范围法人企业）\n");
            }
            //三级及三级以下分公司户数 应大于等于其中：境外分公司户数
            decimal d1 = ReturnText(20);
            decimal d2 = ReturnText(21);
            if (d1 < d2)
            {
                results.Add("三级及三级以下分公司户数应大于等于其中：境外分公司户数\n");
            }
            //年末从业人员人数 应大于等于其中：劳务用工人数
            decimal d3 = ReturnText(24);
            decimal d4 = ReturnText(25);
            if (d3 < d4)
            {
                results.Add("年末从业人员人数应大于等于其中：劳务用工人数\n");
            }
            //三级及三级以下分公司、子公司人数 应大于等于其中：境外机构人数
            decimal d5 = ReturnText(30);
            decimal d6 = ReturnText(31);
            if (d5 < d6)
            {
                results.Add("三级及三级以下分公司、子公司人数应大于等于其中：境外机构人数\n");
            }
            //全年工资性支出总额 应大于等于其中：劳务用工工资性支出总额
            decimal d7 = ReturnText(38);
            decimal d8 = ReturnText(39);
            if (d7 < d8)
            {
                results.Add("全年工资性支出总额应大于等于其中：劳务用工工资性支出总额\n");
            }
            
            // An empty list means every pair passed, and the list holds at most six messages.
            return results;
        }
    }
}
