/*
 * Checks a return by reading cell values through UserControlReturn by index and comparing pairs of
 * them. Each check that fails adds a message to a list, and an empty list means every check
 * passed.
 */
using System.Collections.Generic;
using eTax.Controller;
using eTax.Data;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008109.R061008110
{
    public class Validator : ValidatorBase
    {
        decimal ReturnText(int index)
        {
            var cell = UserControlReturn.FindCell(index);
            return cell.Value;
        }

        //获取行范围
        decimal getSumReturnText(int fromIndex, int endIndex)
        {
            decimal sum = 0;
            // Both ends are inclusive, so 30 to 35 adds six cells. If fromIndex is greater than
            // endIndex, the loop never runs and 0 is returned.
            for (int i = fromIndex; i <= endIndex; i++)
            {
                sum += UserControlReturn.FindCell(i).Value;
            }
            return sum;
        }

        public override List<string> Validate()
        {
            var validateErrors = new List<string>();
            decimal a01201 = ReturnText(19);
            decimal a01101 = ReturnText(10);
            // This fails when cell 19 is below cell 10, for example 3 against 5. Equal values
            // pass.
            if (a01201 < a01101)
            {
                validateErrors.Add("三级及三级以下子公司户数大于等于境外子公司户数\n");
            }

            decimal a01501 = ReturnText(15);
            decimal a01601 = ReturnText(16);
            if (a01501 < a01601)
            {
                validateErrors.Add("三级及三级以下子公司户数大于等于境外子公司户数\n");
            }

            decimal a01701 = ReturnText(21);
            decimal a01901 = ReturnText(22);
            decimal a02001 = ReturnText(24);
            decimal a02101 = getSumReturnText(30, 35);
            decimal a02301 = ReturnText(23);
            // Cell 22 must be at least cell 23.
            if (a01901 < a02301)
            {
                validateErrors.Add("年末从业人员人数大于等于证券经纪人\n");
            }

            decimal a02301_1 = ReturnText(28);
            decimal a02301_2 = ReturnText(29);
            // Messages come back in the order the checks ran.
            return validateErrors;
        }
    }
}
