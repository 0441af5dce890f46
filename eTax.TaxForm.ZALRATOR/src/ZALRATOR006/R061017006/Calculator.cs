/*
 * Declares an empty internal Calculator class for this form, holding no fields or calculation
 * logic.
 */
using eTax.TaxForm.ZALRATOR.ZALRATOR006.R061017007;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR006.R061017006
{
    class Calculator
    {
    }
}
