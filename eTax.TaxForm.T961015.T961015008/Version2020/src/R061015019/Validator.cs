/*
 * Checks rows 1 to 9 and returns one message for each negative value in column 9 or column 2, or
 * an empty list if none is negative.
 */
using System.Collections.Generic;
using eTax.Library;
using eTax.Controller;


namespace eTax.TaxForm.T961015.T961015008.R061015019
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> sErr = new List<string>();
            // Both columns are tested on every row, so one row can add two messages.
            for (int i = 1; i < 10; i++)
            {
                if (Report.ToDecimal(GetSpreadValue(i, 9)) < 0)
                {
                    sErr.Add("A105030第" + i + "行第9列应大于等于0！");
                }
                if (Report.ToDecimal(GetSpreadValue(i, 2)) < 0)
                {
                    sErr.Add("A105030第" + i + "行第2列“持有收益-税收金额”应大于等于0，请确认填报是否完整正确！");
                }
            }
            return sErr;
        }
    }
}
