/*
 * Defines an internal class whose only member is a parameterless constructor that does nothing.
 */
using eTax.Library;
using FarPoint.Win.Spread.CellType;
namespace eTax.TaxForm.T061015.T961015008.R061015021
{
    internal class Calculator
    {
        public Calculator()
        {
        }
    }
}
