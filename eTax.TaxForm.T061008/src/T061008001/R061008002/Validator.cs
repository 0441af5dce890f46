/*
 * Validator for this report section; it can read decimal cell values from the return control.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008001.R061008002
{
    public class Validator : ValidatorBase
    {
        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }
        
        public override List<string> Validate()
        {
            List<string> errmsg = new List<string>();

            // The list is always returned empty, so validation of this section always passes.
            return errmsg;
        }
    }
}
