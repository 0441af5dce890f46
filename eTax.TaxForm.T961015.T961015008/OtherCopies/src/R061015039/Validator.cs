/*
 * Validation always passes for this return, because Validate returns an empty error list.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T961015.T961015008.R061015039
{
    class Validator : eTax.TaxForm.ValidatorBase
    {
        //for 961015008 tax-return
        public override List<string> Validate()
        {
            return new List<string>();
        }
    }
}
