/*
 * Declares an empty internal Validator class that holds no checks.
 */
namespace eTax.TaxForm.T061013.T061013005.R061013017
{
    using eTax;
    using eTax.TaxForm;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    internal class Validator
    {
    }
}
