/*
 * Validates an audit-report form: when the row-1 combobox value is anything other than "0", it
 * requires the report number, report text, accounting firm and signing accountant cells, and caps
 * the report number at 12 by Library.Report.StringLength; it separately rejects an empty combobox
 * value. It returns every message collected, and an empty list when all checks pass.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008262.R061008263
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> list;
            List<string> list2 = new List<string>();
            list = list2;
            // An empty or null selection is also unequal to "0", so these cell checks run then
            // too, alongside the message added below.
            if (Library.Report.ToString(this.UserControlReturn.FindComboboxEditByRow(1).Value) != "0")
            {
                if (this.UserControlReturn.FindCell(2, 1).Text == "")
                {
                    list2.Add("年度财务会计报告审计报告，报告编号不得为空！");
                }
                if (Library.Report.StringLength(this.UserControlReturn.FindCell(2, 1).Text) > 12)
                {
                    list2.Add("年度财务会计报告审计报告，报告编号长度过长！");
                }
                if (this.UserControlReturn.FindCell(3, 1).Text == "")
                {
                    list2.Add("年度财务会计报告审计报告，审计报告正文不得为空！");
                }
                if (this.UserControlReturn.FindCell(1, 2).Text == "")
                {
                    list2.Add("年度财务会计报告审计报告，审计会计师事务所不得为空！");
                }
                if (this.UserControlReturn.FindCell(2, 2).Text == "")
                {
                    list2.Add("年度财务会计报告审计报告，签字注册会计师不得为空！");
                }
            }
            if (string.IsNullOrEmpty(Library.Report.ToString(this.UserControlReturn.FindComboboxEditByRow(1).Value)))
            {
                list2.Add("年度财务会计报告审计报告，审计情况及意见不得为空！");
            }
            return list;
        }
    }
}
