/*
 * Declares an empty calculator class with no fields or methods.
 */
using eTax.Controller;

namespace eTax.TaxForm.T861015.T861015119.R061015122
{
    class Calculator
    {

    }
}
