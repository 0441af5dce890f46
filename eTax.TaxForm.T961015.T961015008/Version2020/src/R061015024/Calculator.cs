/*
 * Declares an empty internal Calculator class with no members or behaviour.
 */
using eTax.TaxForm.T961015;
using eTax.Controller;
using eTax.Library;
namespace eTax.TaxForm.T961015.T961015008.R061015024
{
   internal class Calculator
    {
        
    }
}
