/*
 * Validate returns an empty list, so this return raises no validation alerts.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Library;
using eTax.Data;

namespace eTax.TaxForm.T961015.T961015008.R061015028
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Reads the spreadsheet cell at the given row and column and converts it to decimal
        /// through Report.ToDecimal.
        /// </summary>
        private decimal getValue(int row, int column)
        {
            return Report.ToDecimal(GetSpreadValue(row, column));
        }

        public override List<string> Validate()
        {
            List<string> alerts = new List<string>();
            return alerts;
        }
    }
}
