/*
 * Overrides the base Validate with a version that runs no checks, plus a private helper that reads
 * a row's decimal cell value.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061015.T961015008.R061015740
{
    public class Validator : ValidatorBase
    {
        private decimal ReturnText(int row)
        {
            return UserControlReturn.FindCell(row).Value;
        }

        public override List<string> Validate()
        {
            List<string> errors = new List<string>();

            // A new list is built per call and stays empty.
            return errors;
        }
    }
}
