/*
 * Validation for the return form that reports no problems, because Validate returns a new empty
 * list on every call.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace eTax.TaxForm.T061014.T061014005.R061014011
{
    public class Validator : ValidatorBase
    {
        #region priovate method

        /// <summary>
        /// Returns the ToString text of the control found by name.
        /// </summary>
        private string ReturnText(string cellName)
        {

            return UserControlReturn.FindControlByName(cellName).ToString();
        }

        #endregion

        #region Validator member

        public override List<string> Validate()
        {
            List<string> Return = new List<string>();

            return Return;
        }

        #endregion

    }
}
