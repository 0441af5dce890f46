/*
 * Flags each of the cells (1,1) through (13,1) whose text length, as measured by
 * Report.StringLength, exceeds 2000, adding one numbered message for each such cell.
 */
namespace eTax.TaxForm.T061008.T061008262.R061008265
{
    using eTax.Library;
    using System.Collections.Generic;

    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> list = new List<string>();
            for (int i = 1; i < 14; i++)
            {
                // 0x7d0 equals 2000, the limit named in the message.
                if (Report.StringLength(base.UserControlReturn.FindCell(i, 1).Text) > 0x7d0)
                {
                    list.Add("备注" + i + "长度过长！不能超过2000个字符。");
                }
            }
            return list;
        }
    }
}
