

/*
 * Declares this return's calculator, which adds no members and inherits everything from
 * ReturnCalculatorBase.
 */
namespace eTax.TaxForm.T061008.T061008109.R061008110
{
	public class Calculator:ReturnCalculatorBase
	{
	}
}
