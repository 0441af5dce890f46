/*
 * Declares this form's validator, adding nothing to ValidatorBase.
 */
using FarPoint.Win.Spread;
using eTax.Controller;
using eTax.Data;
using eTax.Library;
namespace eTax.TaxForm.T061015.T961015008.R061015036
{
 public  class Validator : ValidatorBase
 {
 }
}
