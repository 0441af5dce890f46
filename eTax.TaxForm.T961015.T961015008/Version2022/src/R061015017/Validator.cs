/*
 * Validator for this form that declares no members and adds nothing to ValidatorBase.
 */
using eTax.Controller;
using eTax.Entity;

namespace eTax.TaxForm.T961015.T961015008.R061015017
{
 	public class Validator : ValidatorBase
    {
	}
}
