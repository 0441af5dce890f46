/*
 * Gives a validator for another form only helper members: a typed view of the inherited helper and
 * read and write access to cells through UserControlReturn. It adds no validation rules of its
 * own.
 */
using eTax.TaxForm.T061015;
using Microsoft.Office.Interop.Excel;
using eTax.Library;
using eTax.Data.Resource;
using eTax.Data.Report;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using FarPoint.Win.Spread;
using DevExpress.XtraGrid.Columns;

namespace eTax.TaxForm.T061015.T961015008.R061015023
{
    public class Validator
        : ValidatorBase
    {
        /// <summary>
        /// The as-cast gives null when helper is not a T961015008Helper.
        /// </summary>
        private eTax.Data.Report.Helper.T061015.T961015008Helper QYSDSHelper
        {
            get { return helper as eTax.Data.Report.Helper.T061015.T961015008Helper; }
        }

        /// <summary>
        /// Reads use FindCell(...).Value, while writes in SetText go through SetEditorValue.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }
    }
}
