/*
 * Validator for this form that adds nothing to ValidatorBase beyond construction.
 */
using System.Windows.Forms;

namespace eTax.TaxForm.T061015.T061015089.R061015098
{
    public class Validator : ValidatorBase
    {
        public Validator() {

        }
    }
}
