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

           // Compares against cell (6,2) floored at zero, so a negative adjusted income
           // allows no positive offset, e.g. (6,2) = -500 lets (6,9) be at most 0.
           if (ReturnText(6, 9) > System.Math.Max(ReturnText(6, 2), 0m))
               value.Add("B97“本年度实际弥补的以前年度亏损额”应小于等于“纳税调整后所得”");
            return value;
        }
    }
}
