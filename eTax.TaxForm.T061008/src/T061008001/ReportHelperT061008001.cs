/*
 * Report helper class for this form that declares no members.
 */
using System.Windows.Forms;
using eTax.Data;

namespace eTax.TaxForm.T061008.T061008001
{
    class ReportHelperT061008001
    {
    }
}
