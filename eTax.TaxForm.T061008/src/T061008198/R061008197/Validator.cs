
/*
 * Internal class whose only member is an empty constructor.
 */
namespace eTax.TaxForm.T061008.T061008198.R061008197
{
    internal class Validator
    {
        public Validator()
        { }
    }
}
