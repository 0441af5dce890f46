/*
 * Checks the sign of column 1 in set spreadsheet rows: rows 1, 9, 16 and 19 must not be negative,
 * and rows 20 and 21 must not be positive. Each breach adds one message naming its row.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T961015.T961015008.R061015029
{
    public class Validator : eTax.TaxForm.ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> errors = new List<string>();

            List<int> positiveRows = new List<int>();
            positiveRows.Add(1);
            positiveRows.Add(9);
            positiveRows.Add(16);
            positiveRows.Add(19);

            List<int> negativeRows = new List<int>();
            negativeRows.Add(20);
            negativeRows.Add(21);

            foreach (int row in positiveRows)
                if (eTax.Library.Report.ToDecimal(this.GetSpreadValue(row, 1)) < 0)
                    errors.Add("A105110第" + row + "行应大于等于0！");

            foreach (int row in negativeRows)
                if (eTax.Library.Report.ToDecimal(this.GetSpreadValue(row, 1)) > 0)
                    errors.Add("A105110第" + row + "行应小于等于0！");

            // An empty list means every checked cell passed.
            return errors;
        }
    }
}
