/*
 * Declares an empty internal calculator whose parameterless constructor does nothing.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015014 {
    internal class Calculator {
        public Calculator() {
        }
    }
}
