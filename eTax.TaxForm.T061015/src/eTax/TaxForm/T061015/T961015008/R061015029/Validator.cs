/*
 * Checks the sign of column 1 on fixed rows of the form: some rows must not be negative, others
 * must not be positive, with one message per failing row.
 */
using System.Collections.Generic;
using eTax.Domain;
using eTax.Domain.Entity;
using eTax.Library;
using eTax.Controller;

namespace eTax.TaxForm.T061015.T961015008.R061015029
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> errors = new List<string>();
            // Rows 1, 9, 16 and 19 must be zero or more. For example, -5 in row 9 adds a message
            // naming row 9.
            List<int> lstR1 = new List<int> { 1, 9, 16, 19 };
            List<int> lstR2 = new List<int> { 20, 21 };

            foreach (int iRow in lstR1)
            {
                if(eTax.Library.Report.ToDecimal(GetSpreadValue(iRow, 1)) < 0)
                    errors.Add("A105110第" + iRow + "行应大于等于0！");
            }
            foreach (int iRow in lstR2)
            {
                // Zero passes, so only strictly positive values in rows 20 and 21 fail.
                if (eTax.Library.Report.ToDecimal(GetSpreadValue(iRow, 1)) > 0)
                    errors.Add("A105110第" + iRow + "行应小于等于0！");
            }
            // An empty list means every checked cell passed.
            return errors;
        }
    }
}
