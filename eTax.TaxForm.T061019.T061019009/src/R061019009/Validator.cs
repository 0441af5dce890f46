/*
 * Form validator whose behavior all comes from ValidatorBase; it adds only an empty constructor.
 */
namespace eTax.TaxForm.T061019.T061019009.R061019009
{
    public class Validator : ValidatorBase
    {
        public Validator() { }
    }
}
