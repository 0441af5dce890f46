
/*
 * Declares a Validator whose only member is an empty public constructor; all behaviour comes from
 * ValidatorBase.
 */
namespace eTax.TaxForm.ZALRATOR.ZALRATOR015.R061017016
{
    public class Validator : ValidatorBase
    {
        public Validator()
        {
        }
    }
}
