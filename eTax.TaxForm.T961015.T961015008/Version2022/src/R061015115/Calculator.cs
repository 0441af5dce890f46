/*
 * Declares a calculator class for this report that holds no members or logic.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015115
{
    using eTax.Controller;
    using eTax.Library;

    class Calculator
    {

    }
}
