/*
 * Subclasses ValidatorBase without adding members, so its behavior comes from the base class.
 */
using System.Windows.Forms;
using eTax.Controller;
using eTax.Library;
using DevExpress.XtraRichEdit.Layout;
using System.Data.SQLite;

namespace eTax.TaxForm.T961015.T961015008.R061015036 {
    public class Validator : ValidatorBase {

        /// <summary>
        /// The empty body still runs ValidatorBase's parameterless constructor first.
        /// </summary>
        public Validator() {
        }
    }
}
