/*
 * Calculator for this return inherits all behavior from ReturnCalculatorBase, adding only an empty
 * constructor.
 */
namespace eTax.TaxForm.T061008.T061008109.R061008113 {
	public class Calculator : ReturnCalculatorBase {
		public Calculator() {
		}
	}
}
