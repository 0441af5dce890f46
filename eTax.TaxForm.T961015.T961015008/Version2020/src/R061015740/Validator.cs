/*
 * Validate returns a new list of error messages, and a private helper reads one row's decimal cell
 * value.
 */
using System.Collections.Generic;
using eTax.TaxForm;

namespace eTax.TaxForm.T961015.T961015008.R061015740
{
    public class Validator : ValidatorBase
    {
        private decimal ReturnText(int row)
        {
            return UserControlReturn.FindCell(row).Value;
        }

        public override List<string> Validate()
        {
            // Nothing is added to the list, so the result is always empty.
            var errors = new List<string>();

            return errors;
        }
    }
}
