/*
 * Declares an empty validator class, internal to its assembly since no access modifier is given.
 */
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008109.R061008111
{
    class Validator
    {
    }
}
