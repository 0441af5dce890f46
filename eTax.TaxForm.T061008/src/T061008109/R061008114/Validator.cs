/*
 * An internal validator class with no base type, state or checks; its constructor does nothing.
 */
namespace eTax.TaxForm.T061008.T061008109.R061008114 {
	class Validator {
		public Validator() {
		}
	}
}
