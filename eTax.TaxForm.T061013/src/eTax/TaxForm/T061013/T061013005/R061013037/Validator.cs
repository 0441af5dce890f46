/*
 * Adds no validation rules of its own and only exposes the inherited helper, cast to
 * T061013005Helper.
 */
using eTax.Data.Report.Helper.T061013;
using eTax.Library;

namespace eTax.TaxForm.T061013.T061013005.R061013037 {
    public class Validator : ValidatorBase {
        private T061013005Helper XFSHelper
        {
            get { return helper as T061013005Helper; }
        }

        public Validator() {}
    }
}
