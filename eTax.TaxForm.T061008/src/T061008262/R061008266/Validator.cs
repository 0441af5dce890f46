/*
 * Applies the same 2000-length check to the cells (1,1) through (8,1), and returns an empty list
 * when no cell exceeds it.
 */
namespace eTax.TaxForm.T061008.T061008262.R061008266
{
    using eTax.Library;
    using System.Collections.Generic;

    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> list = new List<string>();
            // The loop stops before 9, so it checks eight cells.
            for (int i = 1; i < 9; i++)
            {
                if (Report.StringLength(base.UserControlReturn.FindCell(i, 1).Text) > 0x7d0)
                {
                    list.Add("备注" + i + "长度过长！不能超过2000个字符。");
                }
            }
            return list;
        }
    }
}
