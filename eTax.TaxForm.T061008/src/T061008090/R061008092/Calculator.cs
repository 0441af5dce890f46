/*
 * Subclasses ReturnCalculatorBase with only an empty constructor, so all behaviour is inherited.
 */
using win = System.Windows.Forms;
using eTax;
using eTax.Data;

namespace eTax.TaxForm.T061008.T061008090.R061008092
{
	public class Calculator: ReturnCalculatorBase
	{
        public Calculator()
		{
        }
	}
}
