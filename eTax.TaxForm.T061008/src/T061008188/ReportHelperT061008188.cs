/*
 * Internal helper class whose only member is an empty constructor.
 */
namespace eTax.TaxForm.T061008.T061008188
{
    internal class ReportHelperT061008188
    {
		public ReportHelperT061008188()
		{
		}
		
	}
}
