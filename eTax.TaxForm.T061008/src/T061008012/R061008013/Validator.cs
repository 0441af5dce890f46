/*
 * Extends ValidatorBase with a helper that reads decimal cell values from UserControlReturn.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using FarPoint.Win.Spread;
using eTaxLibrary = eTax.Library;
using eTax.Data;

namespace eTax.TaxForm.T061008.T061008012.R061008013
{
    #region Validator ====================================================================

    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Finds the cell for the given index through FindCell and returns its Value as a decimal.
        /// </summary>
        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }
    }
    #endregion
}
