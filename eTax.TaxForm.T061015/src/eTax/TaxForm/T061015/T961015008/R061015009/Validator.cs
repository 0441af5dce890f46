/*
 * Checks one rule on a spread-based form: the column 1 value in row 26 must not exceed row 25,
 * else one error message is returned.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061015.T961015008.R061015009
{
    public class Validator : ValidatorBase
    {

        private decimal getValue(int row, int column)
        {
            return Library.Report.ToDecimal(UserControlReturn.GetSpreadValue(row, column));
        }

        public override List<string> Validate()
        {
            List<string> error = new List<string>();
            // Equal values pass; only a strictly greater row 26 adds the message, so an empty list
            // means valid.
            if (getValue(26, 1) > getValue(25, 1))
                error.Add("表A100000第26行“减免所得税额”应小于等于第25行“应纳所得税额”，请确认填报是否完整准确。");
            return error;
        }
    }
}
