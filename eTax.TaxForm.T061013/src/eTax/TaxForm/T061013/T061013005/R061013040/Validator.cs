/*
 * Supplies validation for this form that never reports a problem, because Validate returns a new
 * empty list on every call.
 */
namespace eTax.TaxForm.T061013.T061013005.R061013040 {
    using System.Collections.Generic;
    using eTax.Controller;
    using eTax.Data.Report.Helper.T061013;

    public class Validator : ValidatorBase {

        private T061013005Helper XFSHelper { get { return base.helper as T061013005Helper; }}
        public override List<string> Validate() { return new List<string>(); }
    }
}
