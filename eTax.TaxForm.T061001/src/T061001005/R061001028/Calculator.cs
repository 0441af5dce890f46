/*
 * Declares an internal class with no fields, whose public parameterless constructor performs no
 * work.
 */
namespace eTax.TaxForm.T061001.T061001005.R061001028
{
    class Calculator
    {
        public Calculator()
        {
        }
    }
}
