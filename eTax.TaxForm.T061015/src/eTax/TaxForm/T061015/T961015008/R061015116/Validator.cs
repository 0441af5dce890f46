/*
 * Declares an empty internal class with no members, so it applies no validation rules.
 */
namespace eTax.TaxForm.T061015.T961015008.R061015116
{
    class Validator
    {
    }
}
