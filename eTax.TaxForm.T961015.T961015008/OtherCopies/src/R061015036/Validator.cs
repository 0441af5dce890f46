/*
 * Declares this form's validator, which adds nothing to what ValidatorBase supplies.
 */
#region

using eTax.Library;
using eTax.TaxForm.ValidateRule;
using FarPoint.Win.Spread;

#endregion

namespace eTax.TaxForm.T961015.T961015008.R061015036
{
    public class Validator : ValidatorBase
    {
        public Validator()
        {
        }
    }
}
