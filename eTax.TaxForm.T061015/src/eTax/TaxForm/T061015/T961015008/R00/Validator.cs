/*
 * Declares an empty validator that inherits all checks from ValidatorBase unchanged.
 */
namespace eTax.TaxForm.T061015.T961015008.R00
{
    public class Validator : ValidatorBase
    {
    }
}
