/*
 * Collects an error message for each negative value in column 9 or column 2 of rows 1 through 9.
 */
using System.Collections.Generic;
using eTax.Library;
using System.Windows.Forms;

namespace eTax.TaxForm.T961015.T961015008.R061015019
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> bl = new List<string>();

            // Row 10 is never checked, and one row can add two messages.
            for (int j = 1; j < 10; j++)
            {

                if (Report.ToDecimal(GetSpreadValue(j, 9)) < 0) bl.Add("A105030第" + j + "行第9列应大于等于0！");
                if (Report.ToDecimal(GetSpreadValue(j, 2)) < 0) bl.Add("A105030第" + j + "行第2列“持有收益-税收金额”应大于等于0，请确认填报是否完整正确！");

            }
            return bl;
        }

    }
}
