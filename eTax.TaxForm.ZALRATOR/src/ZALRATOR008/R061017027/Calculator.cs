/*
 * Declares an empty calculator class with no members or behavior.
 */
using eTax.Library;
using System.Windows.Forms;
namespace eTax.TaxForm.ZALRATOR.ZALRATOR008.R061017027
{
    class Calculator
    {
    }
}
