/*
 * Declares an internal class that has no members.
 */
using System.Windows.Forms;

using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008155
{
    class ReportHelperT061008155
    {
    }
}
