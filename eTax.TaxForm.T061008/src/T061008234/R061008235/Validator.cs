/*
 * Supplies a validator whose check returns an empty message list; a private helper reads one grid
 * cell as a decimal.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008234.R061008235
{
    public class Validator : ValidatorBase
    {
        private decimal ReturnText(int row, int collumn)
        {
            // The unboxing cast works only when the cell holds a boxed decimal; null or any other
            // type throws.
            return (decimal)(UserControlReturn.FindCell(row, collumn).Value);
        }
        public override List<string> Validate()
        {

            List<string> result = new List<string>();
            // No checks run, so every call returns an empty list.
            return result;
        }

    }

}
