/*
 * Checks this form but adds no error messages.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015028 {
    using eTax.Library;
    using System.Collections.Generic;

    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Reads the spreadsheet cell at this row and column and turns it into a decimal through
        /// Report.ToDecimal.
        /// </summary>
        private decimal getValue(int row, int column)
        {
            return Report.ToDecimal(base.GetSpreadValue(row, column));
        }

        public override List<string> Validate()
        {
            // Returned empty, so this form always passes validation.
            List<string> errorMessageList = new List<string>();
            return errorMessageList;
        }
    }
}
