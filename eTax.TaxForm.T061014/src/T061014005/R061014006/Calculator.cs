/*
 * Defines a calculator whose behavior comes entirely from ReturnCalculatorBase, adding nothing.
 */
using eTax.Library;
using eTax.Controller;

namespace eTax.TaxForm.T061014.T061014005.R061014006
{
	public class Calculator : ReturnCalculatorBase
	{
		public Calculator() : base()
		{
		}
    }
}
