using eTax.Controller;
using eTax.Library;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace eTax.TaxForm.T061013.T061013005.R061013FJ
{
    public class Calculator : ReturnCalculatorBase
    {

        #region Khai báo control

        /// <summary>
        /// Resolved from UserControl061013FJ on every access; null from the cast makes this throw.
        /// </summary>
        GridView GridViewFJ
        {
            get { return (UserControlReturn as eTax.TaxForm.T061013.T061013005.R061013FJ.UserControl061013FJ).GridView1; }
        }

        #endregion

        /// <summary>
        /// A row's tax is its base at its rate (rounded to cents), and what it leaves to pay that tax less
        /// the relief and what was paid, as XF047's surcharges (061013048) compute theirs.
        /// </summary>
        public override void CalculateGrid(string changedFieldName, int changedRowHandle)
        {
            if (changedFieldName == "jsyj" || changedFieldName == "sl1")
                GridViewFJ.SetRowCellValue(changedRowHandle, "ynse", Report.Round(Report.ToDecimal(GridViewFJ.GetRowCellValue(changedRowHandle, "jsyj")) * Report.ToDecimal(GridViewFJ.GetRowCellValue(changedRowHandle, "sl1")), 2));
            if (changedFieldName == "ynse" || changedFieldName == "jmse" || changedFieldName == "bqyjse")
                GridViewFJ.SetRowCellValue(changedRowHandle, "bqybtse", Report.ToDecimal(GridViewFJ.GetRowCellValue(changedRowHandle, "ynse")) - Report.ToDecimal(GridViewFJ.GetRowCellValue(changedRowHandle, "jmse")) - Report.ToDecimal(GridViewFJ.GetRowCellValue(changedRowHandle, "bqyjse")));
        }
    }
}
