/*
 * Declares this return's validator, which relies entirely on ValidatorBase.
 */
using eTaxService;

namespace eTax.TaxForm.T061015.T061015089.R061015096
{
	public class Validator : ValidatorBase
	{
	    public Validator()
		{
		}
	}
}
