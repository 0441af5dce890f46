/*
 * Declares an empty class in this tax form's namespace.
 */
using System.Windows.Forms;

namespace eTax.TaxForm.T961015.T961015008.R061015021
{
    /// <summary>
    /// Internal by default, with no fields or methods.
    /// </summary>
    class Validator
    {
    }
}
