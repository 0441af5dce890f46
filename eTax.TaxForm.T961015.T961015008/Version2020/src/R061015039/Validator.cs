using System.Collections.Generic;
using eTax.Library;
using eTax.TaxForm;
using System.Windows.Forms;
using System.Xml.XPath;
using DevExpress.XtraGrid;

namespace eTax.TaxForm.T961015.T961015008.R061015039
{
    /// <summary>
    /// Validator for this sheet; it adds no checks of its own.
    /// </summary>
    internal class Validator : ValidatorBase
    {
        #region ValidatorBase Members

        /// <summary>
        /// Validate is used in clicking Statement Button, to check whether all enter values are valid
        /// </summary>
        /// <returns>returns a list of error messages</returns>
        public override List<string> Validate()
        {
            List<string> mResults = new List<string>();

            // The list is always returned empty, so this sheet never reports an error and the
            // statement step is never blocked by it.
            return mResults;
        }
        #endregion
    }
}
