/*
 * Checks the note cells in column 1, rows 1 through 8, adding one too-long message per cell whose
 * Library.Report.StringLength exceeds 2000, and returns that list, empty if none do.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008262.R061008264
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> list;
            List<string> list2 = new List<string>();
            list = list2;
            for (int i = 1; i < 9; i++)
            {
                if (Library.Report.StringLength(this.UserControlReturn.FindCell(i, 1).Text) > 2000)
                {
                    list.Add("B264备注" + i + "长度过长！不能超过2000个字符。");
                }
            }
            return list;
        }
    }
}
