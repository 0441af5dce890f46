/*
 * Recomputes one derived amount for every row of the return's banded grid after any grid edit.
 * CalculateGrid ignores which cell changed and rescans all rows, turning each row's rate, area and
 * period months into a prorated value written to the bqynse column.
 */
using DevExpress.XtraGrid.Columns;
using eTax.Library;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Data.Report.Helper.ZALRATOR;
using DevExpress.XtraEditors.Controls;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR008.R061017008
{
    public class Calculator : ReturnCalculatorBase
    {
        private ZALRATOR008Helper SYSHelper { get { return base.helper as ZALRATOR008Helper; } }
        private string ReturnText(string cellName)
        {
            return UserControlReturn.FindControlByName(cellName).ToString();
        }

        private BandedGridView BandedGridView
        {
            // Requires the return control to be a UserControl061017008, since the grid comes from
            // that type.
            get { return (UserControlReturn as UserControl061017008).BandedGridView; }
        }

        public override void CalculateGrid(string changedFieldName, int changedRowHandle)
        {
            calculator();
        }

        private void calculator()
        {
            for (int i = 0; i < BandedGridView.RowCount; i++)
            {
                // Missing rate or area cells fall back to zero.
                decimal yse = 0, jstdmj = 0;
                if (BandedGridView.GetRowCellValue(i, "dwse") != null)
                    yse = Report.ToDecimal(BandedGridView.GetRowCellValue(i, "dwse").ToString());
                if (BandedGridView.GetRowCellValue(i, "jstdmj") != null)
                    jstdmj = Report.ToDecimal(BandedGridView.GetRowCellValue(i, "jstdmj").ToString());
                // Rows lacking any of the four cells are skipped and keep their previous bqynse
                // value.
                if (BandedGridView.GetRowCellValue(i, "skssqq") != null && BandedGridView.GetRowCellValue(i, "skssqz") != null && BandedGridView.GetRowCellValue(i, "dwse") != null && BandedGridView.GetRowCellValue(i, "jstdmj") != null)
                {
                    // Each date cell must convert to a date; only its month is used,
                    // otherwise this throws.
                    int startMonth = System.Convert.ToDateTime(BandedGridView.GetRowCellValue(i, "skssqq")).Month;
                    int endMonth = System.Convert.ToDateTime(BandedGridView.GetRowCellValue(i, "skssqz")).Month;
                    // Annual amount spread over the inclusive month span, e.g. rate 6, area 100,
                    // months 1 to 6 gives 600 / 12 * 6 = 300.
                    BandedGridView.SetRowCellValue(i, "bqynse", (yse * jstdmj) / 12 * (endMonth - startMonth + 1));
                }
            }
        }
    }
}
