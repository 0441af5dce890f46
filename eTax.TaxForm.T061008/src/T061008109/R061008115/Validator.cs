/*
 * Declares an internal Validator with no members, so it holds no state and runs no checks.
 */
using System.Windows.Forms;


namespace eTax.TaxForm.T061008.T061008109.R061008115
{
  internal class Validator
  {
  }
}
