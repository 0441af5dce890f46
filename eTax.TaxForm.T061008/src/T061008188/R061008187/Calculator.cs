/*
 * Declares an empty calculator whose behaviour all comes from ReturnCalculatorBase.
 */
using eTax.Controller;

namespace eTax.TaxForm.T061008.T061008188.R061008187
{
	public class Calculator : ReturnCalculatorBase
	{
	}
}
