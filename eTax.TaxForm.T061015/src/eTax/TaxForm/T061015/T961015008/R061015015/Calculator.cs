/*
 * Declares an internal class with no fields or logic, only an empty public parameterless
 * constructor.
 */
namespace eTax.TaxForm.T061015.T961015008.R061015015
{
	internal class Calculator
	{
		public Calculator()
		{
		}
	}
}
