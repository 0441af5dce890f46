/*
 * Declares an empty helper class with only a parameterless constructor.
 */
namespace eTax.TaxForm.ZALRATOR.ZALRATOR012
{
    class ReportHelperZALRATOR012
    {
        public ReportHelperZALRATOR012()
        {  
        }
    }
}
