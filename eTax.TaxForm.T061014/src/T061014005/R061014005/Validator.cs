/*
 * Extends ValidatorBase with a typed view of the inherited helper and a lookup of decimal cell
 * values from UserControlReturn.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using eTax.Data.Report;
using eTax.Data.Report.Helper.T061014;
using eTax.Data.Report.Logic;
using eTax.Library;

namespace eTax.TaxForm.T061014.T061014005.R061014005
{
    public class Validator : ValidatorBase
    {
        #region Helper
        /// <summary>
        /// Yields null when the base helper is not a T061014005Helper, because the as-cast does not
        /// throw.
        /// </summary>
        private T061014005Helper YYSHelper
        {
            get { return base.helper as T061014005Helper; }
        }
        #endregion
        private decimal ReturnText(int row,int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }
    }
}
