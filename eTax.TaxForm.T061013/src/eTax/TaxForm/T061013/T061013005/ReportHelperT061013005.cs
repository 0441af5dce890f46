/*
 * Declares an empty internal class ReportHelperT061013005 with no members.
 */
using eTax.Data;
using eTax.TaxForm.T061013.T061013005;
using eTax.TaxForm.T061013.T061013005.R061013041;

namespace eTax.TaxForm.T061013.T061013005
{
    class ReportHelperT061013005
    {
        
    }
}
