/*
 * Checks the form's remark cells and returns one message for each cell whose text is longer than
 * 2000, as measured by the report library's string length.
 */
using System.Collections.Generic;
using eTax.Library;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008262.R061008269
{
    public class Validator : ValidatorBase
    {
        #region 验证方法的实现

        public override List<string> Validate()
        {
            List<string> messages;
            List<string> result = new List<string>();
            messages = result;            

            //长度错误
            for (int i = 1; i < 12; i++)
            {
                // Rows 1 through 11 of column 1 are checked, and an empty returned list means no
                // remark was too long.
                if (Library.Report.StringLength(this.UserControlReturn.FindCell(i, 1).Text) > 2000)
                    messages.Add("备注" + i + "长度过长！不能超过2000个字符。");
            }

            return messages;
        }

        #endregion
    }
}
