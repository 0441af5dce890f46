/*
 * Declares an empty calculator class in this namespace, with no fields or methods.
 */
using eTax.Controller;

namespace eTax.TaxForm.T961015.T961015008.R061015017
{
    class Calculator
    {
    }
}
