using System;
using System.Collections.Generic;
using eTax.Library.Validator.ValidateInfo;

namespace eTax.TaxForm.T061015.T061015089.R061015097
{
    public class Validator:ValidatorBase
    {
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        public override List<string> Validate()
        {
           List<string> value = new List<string>();

           // Compares against the absolute value of cell (6,2), so a negative adjusted income
           // still sets a limit, e.g. (6,2) = -500 lets (6,9) be up to 500.
           if (ReturnText(6, 9) > System.Math.Abs(ReturnText(6, 2)))
               value.Add("B97“本年度实际弥补的以前年度亏损额”应小于等于“纳税调整后所得”");
            return value;
        }
    }
}
