/*
 * Keeps the attachment form 061001FJ in step with form 061001037. Whenever a declared amount or
 * product name changes, or rows are added or removed, it re-sums the yrkse amounts of the
 * crude-oil and natural-gas rows. It then writes each total into the jsyj column of the matching
 * attachment row. Both handlers recompute from the whole grid, so no totals are kept between
 * calls.
 */
using System.Windows.Forms;
using System.Data;

using eTax.Library;
using eTax.Controller;
using eTax.Data;

using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using eTax.TaxForm.T061001.T061001005.R061001FJ;

namespace eTax.TaxForm.T061001.T061001037
{
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// Runs after a cell edit; changedReturn names the form whose grid was edited.
        /// </summary>
        public override void CalculateGrid(string changedReturn, string changedFieldName, int changedRowHandle)
        {
            // Only edits to the declared amount or product name columns trigger a recalculation;
            // other fields leave the attachment untouched.
            if (changedReturn == "061001037" && (changedFieldName == "yrkse" || changedFieldName == "yscppm"))
            {
				// The attachment's backing table is read to find which row holds which fee type,
				// while the totals are written through its grid view.
				DataTable DataTableCJFJS = (GetReturn("061001FJ") as eTax.TaxForm.T061001.T061001005.R061001FJ.UserControl061001FJ).DataTableCJFJS;
                BandedGridView gridView061001037 = (GetReturn("061001037").GetGridView()) as BandedGridView;
                BandedGridView gridView061001FJ = (GetReturn("061001FJ").GetGridView()) as BandedGridView;
                //原油
                decimal YKnumber = 0;
                //天然气
                decimal TRQnumber = 0;
                // Totals are rebuilt from every row each time. For example, rows 原油 100, 原油 50 and
                // 天然气 30 give YKnumber 150 and TRQnumber 30; rows with any other product name add
                // nothing.
                for (int i = 0; i < gridView061001037.RowCount; i++)
                {
                    if (Report.ToString(gridView061001037.GetRowCellValue(i, "yscppm")) == "原油")
                    {
                        YKnumber += (Report.ToDecimal(Report.ToString(gridView061001037.GetRowCellValue(i, "yrkse"))));
                    }
                    if (Report.ToString(gridView061001037.GetRowCellValue(i, "yscppm")) == "天然气")
                    {
                        TRQnumber += (Report.ToDecimal(Report.ToString(gridView061001037.GetRowCellValue(i, "yrkse"))));
                    }
                }
                // The table index i is used directly as the grid row handle. Rows whose HFLX is SY
                // take the crude-oil total and TRQ rows take the natural-gas total; other rows are
                // left as they are.
                for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
                {
                    if (Report.ToString(DataTableCJFJS.Rows[i]["HFLX"]) == "SY")
                    {
                        gridView061001FJ.SetRowCellValue(i, "jsyj", YKnumber);
                    }
                    if (Report.ToString(DataTableCJFJS.Rows[i]["HFLX"]) == "TRQ")
                    {
                        gridView061001FJ.SetRowCellValue(i, "jsyj", TRQnumber);
                    }
                }
            }
        }

        /// <summary>
        /// Handles rows being added or removed in form 061001037, where no single field changed, by
        /// repeating the same recomputation as CalculateGrid.
        /// </summary>
        public override void RowCountChanged(DevExpress.XtraGrid.Views.Base.BaseView changedView)
        {
            // Row count changes in views of other forms are ignored.
            if (changedView == GetReturn("061001037").GetGridView())
            {
				DataTable DataTableCJFJS = (GetReturn("061001FJ") as eTax.TaxForm.T061001.T061001005.R061001FJ.UserControl061001FJ).DataTableCJFJS;
                BandedGridView gridView061001037 = (GetReturn("061001037").GetGridView()) as BandedGridView;
                BandedGridView gridView061001FJ = (GetReturn("061001FJ").GetGridView()) as BandedGridView;
                decimal YKnumber = 0;
                decimal TRQnumber = 0;
                for (int i = 0; i < gridView061001037.RowCount; i++)
                {
                    if (Report.ToString(gridView061001037.GetRowCellValue(i, "yscppm")) == "原油")
                    {
                        YKnumber += (Report.ToDecimal(Report.ToString(gridView061001037.GetRowCellValue(i, "yrkse"))));
                    }
                    if (Report.ToString(gridView061001037.GetRowCellValue(i, "yscppm")) == "天然气")
                    {
                        TRQnumber += (Report.ToDecimal(Report.ToString(gridView061001037.GetRowCellValue(i, "yrkse"))));
                    }
                }
                for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
                {
                    if (Report.ToString(DataTableCJFJS.Rows[i]["HFLX"]) == "SY")
                    {
                        gridView061001FJ.SetRowCellValue(i, "jsyj", YKnumber);
                    }
                    if (Report.ToString(DataTableCJFJS.Rows[i]["HFLX"]) == "TRQ")
                    {
                        gridView061001FJ.SetRowCellValue(i, "jsyj", TRQnumber);
                    }
                }
            }
        }
    }
}
