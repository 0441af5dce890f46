/*
 * Checks four row pairs in column 1 of the return form, each a total and the "of which" row
 * beneath it, and collects one message for each pair whose part exceeds its total.
 */
using System.Collections.Generic;
using eTax.Controller;

namespace eTax.TaxForm.T061008.T061008129.R061008130
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Reads a cell's decimal Value by a single index, whereas Validate reads each cell's Text
        /// by row and column.
        /// </summary>
        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;

        }
        /// <summary>
        /// 验证
        /// </summary>
        /// <returns></returns>
        public override  List<string> Validate()
        {
            List<string> msgs = new List<string>();
            // Both cells pass through Report.ToDecimal, and equal values pass, so 7 and 7 add
            // nothing while 5 and 7 add the message.
            if (eTax.Library.Report.ToDecimal(UserControlReturn.FindCell(6, 1).Text) < eTax.Library.Report.ToDecimal(UserControlReturn.FindCell(7, 1).Text))
            {
                msgs.Add("三级及三级以下子公司户数（全部法人企业）应大于等于其中：境外子公司户数（全部法人企业）");
            }
            if (eTax.Library.Report.ToDecimal(UserControlReturn.FindCell(12, 1).Text) < eTax.Library.Report.ToDecimal(UserControlReturn.FindCell(13, 1).Text))
            {
                msgs.Add("三级及三级以下子公司户数（纳入决算合并范围法人企业）应大于等于其中：境外子公司户数（纳入决算合并范围法人企业）");
            }
            if (eTax.Library.Report.ToDecimal(UserControlReturn.FindCell(16, 1).Text) < eTax.Library.Report.ToDecimal(UserControlReturn.FindCell(17, 1).Text))
            {
                msgs.Add("年末从业人员人数应大于等于其中：临时人员人数");
            }
            if (eTax.Library.Report.ToDecimal(UserControlReturn.FindCell(27, 1).Text) < eTax.Library.Report.ToDecimal(UserControlReturn.FindCell(28, 1).Text))
            {
                msgs.Add("全年工资性支出总额应大于等于其中：临时人员工资性支出总额");
            }
            // No check stops early, so every failing pair is reported, and an empty list means all
            // four passed.
            return msgs;
        }
    }
}
