/*
 * Validator for this form, adding nothing to ValidatorBase's behaviour.
 */
namespace eTax.TaxForm.T061014.T061014005.R061014014 {
    public class Validator : ValidatorBase {
        public Validator() {
        }
    }
}
