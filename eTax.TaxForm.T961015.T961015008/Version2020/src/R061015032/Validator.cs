/*
 * Checks column 1 of this return. Validate returns error messages when row 1, 3 or 24 is negative,
 * and WarningValidate returns a warning when row 8 is positive. Each returns an empty list when
 * nothing is flagged.
 */
using System.Collections.Generic;
using eTax.Library;
using eTax.Controller;
using eTax.Data;

namespace eTax.TaxForm.T961015.T961015008.R061015032
{
    public class Validator : ValidatorBase
    {
        private decimal getValue(int row, int column)
        {
            return Report.ToDecimal(UserControlReturn.GetSpreadValue(row, column));
        }

        public override List<string> Validate()
        {
            List<string> messageList = new List<string>();

            #region 审核规则
            // Zero passes. Only strictly negative values add a message, and each failing row adds
            // its own message.
            if (getValue(1, 1) < 0)
                messageList.Add("A107010表第1行应大于等于零，请确认填报是否正确。");
            if (getValue(3, 1) < 0)
                messageList.Add("A107010表第3行应大于等于零，请确认填报是否正确。");
            if (getValue(24, 1) < 0)
                messageList.Add("A107010表第24行应大于等于零，请确认填报是否正确。");
            #endregion

            return messageList;
        }

        public override List<string> WarningValidate()
        {
            List<string> messageList = new List<string>();

            #region 审核规则
            // Any positive amount on row 8 asks the filer to confirm that it qualifies, while zero
            // or a negative amount raises nothing.
            if (getValue(8, 1) > 0)
                messageList.Add("A107010表第8行“符合条件的永续债利息收入免征企业所得税”仅适用于填报企业取得符合《财政部 税务总局关于永续债企业所得税政策问题的公告》（财政部 税务总局公告2019年第64号）规定的永续债利息收入，请确认是否填报正确。");
            #endregion

            return messageList;
        }
    }
}
