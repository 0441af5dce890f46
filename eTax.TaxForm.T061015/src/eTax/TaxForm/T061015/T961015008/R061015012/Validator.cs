/*
 * Cell validator for this report that adds no rules of its own, passing each cell to the base
 * check and offering typed helper access and decimal writes into the editor.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using eTax.Data.Report.Helper;
using eTax.Library;
using eTax.Report;
using eTax.Database;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using eTax.Data;
using eTax.Report.Helper;

namespace eTax.TaxForm.T061015.T961015008.R061015012
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Returns null, not an exception, when the inherited helper is some other type, because of
        /// the as cast.
        /// </summary>
        private eTax.Data.Report.Helper.T061015.T961015008Helper QYSDSHelper { get { return helper as eTax.Data.Report.Helper.T061015.T961015008Helper; } }

        private void SetText(int row, int column, decimal value) { UserControlReturn.SetEditorValue(row, column, value); }

        /// <summary>
        /// Results match ValidatorBase exactly for every cell.
        /// </summary>
        public override string ValidateCell(int row, int column)
        {
            return base.ValidateCell(row, column);
        }
    }
}
