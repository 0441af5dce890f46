/*
 * Keeps the returns of this form in step with each other by reading their grids through GetReturn
 * and writing derived values into others. Column sums from returns 127, 129 and 130 become cells
 * of the spread on return 120. The glfmc names entered on return 121 are sent as a choice list to
 * returns 122–125 and copied into a table on return 132. The two overrides, RowCountChanged and
 * CalculateGrid, are the entry points: they pick the work from the grid, return code or field that
 * changed. Each return code used here must resolve to its matching control type, because every
 * cast result is used without a null check.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace eTax.TaxForm.T061015.T061015119
{
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// Name list last built from return 121: a "(空)" placeholder first, then one entry per grid
        /// row except the last row.
        /// </summary>
        public string[] Glfmc;
        /// <summary>
        /// Looked up again on every access, so it always refers to the grid currently held by
        /// return 121.
        /// </summary>
        private BandedGridView BandedGridView1 { get { return (GetReturn("061015121") as R061015121.UserControl061015121).BandedGridView1; } }

        /// <summary>
        /// Sums ftcbrmb, jrzfrmb and tcbcrmb over all data rows of return 130 and writes the totals
        /// into row 21, columns 1, 3 and 5 of return 120.
        /// </summary>
        public void Calculate130_120()
        {
            R061015120.UserControl061015120 r061015120userControl061015120 = (GetReturn("061015120") as R061015120.UserControl061015120);
            BandedGridView bandedGridView1 = (GetReturn("061015130") as R061015130.UserControl061015130).BandedGridView1;
            decimal ftcbrmb = 0;
            decimal jrzfrmb = 0;
            decimal tcbcrmb = 0;
            // DataRowCount is used here, so only data rows are summed and an empty grid writes
            // zeros.
            for (int i = 0; i < bandedGridView1.DataRowCount; i++)
            {
                ftcbrmb += Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(i, "ftcbrmb"));
                jrzfrmb += Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(i, "jrzfrmb"));
                tcbcrmb += Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(i, "tcbcrmb"));
            }
            r061015120userControl061015120.SetSpreadValue(21, 1, ftcbrmb);
            r061015120userControl061015120.SetSpreadValue(21, 3, jrzfrmb);
            r061015120userControl061015120.SetSpreadValue(21, 5, tcbcrmb);
        }
        /// <summary>
        /// Return 127 holds two grids: totals from the first go to row 11 and totals from the
        /// second go to row 12, in columns 1 and 3 both times.
        /// </summary>
        public void Calculate127_120()
        {
            R061015120.UserControl061015120 r061015120userControl061015120 = (GetReturn("061015120") as R061015120.UserControl061015120);

            BandedGridView bandedGridView1 = (GetReturn("061015127") as R061015127.UserControl061015127).BandedGridView1;
            decimal jwgljyjelx1 = 0;
            decimal jngljyjelx1 = 0;
            for (int i = 0; i < bandedGridView1.DataRowCount; i++)
            {
                jwgljyjelx1 += Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(i, "jwgljyjelx").ToString());
                jngljyjelx1 += Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(i, "jngljyjelx").ToString());
            }

            BandedGridView bandedGridView2 = (GetReturn("061015127") as R061015127.UserControl061015127).BandedGridView2;
            decimal jwgljyjelx2 = 0;
            decimal jngljyjelx2 = 0;
            for (int i = 0; i < bandedGridView2.DataRowCount; i++)
            {
                jwgljyjelx2 += Library.Report.ToDecimal(bandedGridView2.GetRowCellValue(i, "jwgljyjelx").ToString());
                jngljyjelx2 += Library.Report.ToDecimal(bandedGridView2.GetRowCellValue(i, "jngljyjelx").ToString());
            }
            r061015120userControl061015120.SetSpreadValue(11, 1, jwgljyjelx1);
            r061015120userControl061015120.SetSpreadValue(11, 3, jngljyjelx1);

            r061015120userControl061015120.SetSpreadValue(12, 1, jwgljyjelx2);
            r061015120userControl061015120.SetSpreadValue(12, 3, jngljyjelx2);
        }
        /// <summary>
        /// Writes the yearly pjqytzje total divided by 12 into row 18, column 2 of return 120.
        /// </summary>
        public void Calculate129_120()
        {
            R061015120.UserControl061015120 r061015120userControl061015120 = (GetReturn("061015120") as R061015120.UserControl061015120);

            BandedGridView bandedGridView1 = (GetReturn("061015129") as R061015129.UserControl061015129).BandedGridView1;
            decimal pjqytzje = 0;
            for (int i = 0; i < bandedGridView1.DataRowCount; i++)
            {
                pjqytzje += Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(i, "pjqytzje").ToString());
            }
            // The value is sent as text with two decimals and the current culture's group
            // separators, so a total of 30000 becomes "2,500.00" under an English culture.
            r061015120userControl061015120.SetSpreadValue(18, 2, (pjqytzje / 12).ToString("n2"));
        }

        /// <summary>
        /// Handles row-count changes; the name list and the return 132 table are rebuilt only when
        /// the changed view is return 121's grid.
        /// </summary>
        public void GridView121CellValueChanged(DevExpress.XtraGrid.Views.Base.BaseView changedView)
        {
            BandedGridView bandedGridView = (GetReturn("061015121") as R061015121.UserControl061015121).BandedGridView1;
            List<string> glfmc = new List<string>();
            // The base RowCountChanged is reached only through this call, because the override
            // below calls this method instead of calling base itself.
            base.RowCountChanged(changedView);
            if (changedView == GetReturn("061015121").GetGridView() as BandedGridView)
            {
                glfmc.Add("(空)");
                // With one row or fewer, the list holds only the placeholder.
                if (bandedGridView != null && bandedGridView.RowCount > 1)
                {
                    // The loop stops before the last row, so that row never gives a name.
                    for (int r = 0; r < bandedGridView.RowCount - 1; r++)
                    {
                        string glfmc2 = bandedGridView.GetRowCellValue(r, "glfmc").ToString();
                        glfmc.Add(glfmc2);
                    }
                }
                // ToArray stores a separate copy, while the four SetGlfmc calls below all receive
                // the same List instance.
                Glfmc = glfmc.ToArray();
                (GetReturn("061015122") as R061015122.UserControl061015122).SetGlfmc(glfmc);
                (GetReturn("061015123") as R061015123.UserControl061015123).SetGlfmc(glfmc);
                (GetReturn("061015124") as R061015124.UserControl061015124).SetGlfmc(glfmc);
                (GetReturn("061015125") as R061015125.UserControl061015125).SetGlfmc(glfmc);
                (GetReturn("061015126") as R061015126.UserControl061015126).updata026Data();
                (GetReturn("061015127") as R061015127.UserControl061015127).updata027Data();
                (GetReturn("061015128") as R061015128.UserControl061015128).updata028Data();
                SetDatatable();
            }
        }
        /// <summary>
        /// Runs the return 121 handling for every changed view, then recalculates whichever return
        /// 120 cells come from the changed grid. The comparisons are by reference against each
        /// return's current grid.
        /// </summary>
        public override void RowCountChanged(DevExpress.XtraGrid.Views.Base.BaseView changedView)
        {

            GridView121CellValueChanged(changedView);

            if (changedView == GetReturn("061015127").GetGridView() as BandedGridView)
            {
                Calculate127_120();
            }
            if (changedView == GetReturn("061015129").GetGridView() as BandedGridView)
            {
                Calculate129_120();
            }
            if (changedView == GetReturn("061015130").GetGridView() as BandedGridView)
            {
                Calculate130_120();
            }
        }
        /// <summary>
        /// Rebuilds the return 132 table from scratch by clearing it first, so repeated calls never
        /// leave duplicate rows.
        /// </summary>
        public void SetDatatable()
        {
            R061015132.UserControl061015132 userControl061015132 = (GetReturn("061015132") as R061015132.UserControl061015132);
            userControl061015132.DataTable121.Clear();
            if (BandedGridView1.RowCount > 1)
            {
                for (int i = 0; i < BandedGridView1.RowCount - 1; i++)
                {
                    DataRow row = userControl061015132.DataTable121.NewRow();
                    // hc holds the zero-based grid index as text, so the first grid row gets "0".
                    row["hc"] = i.ToString();
                    // The glfmc name is stored under nsrmc, and nsrsbh and gjhdqszDm are copied as
                    // they are.
                    row["nsrmc"] = BandedGridView1.GetRowCellValue(i, "glfmc").ToString();
                    row["nsrsbh"] = BandedGridView1.GetRowCellValue(i, "nsrsbh").ToString();
                    row["gjhdqszDm"] = BandedGridView1.GetRowCellValue(i, "gjhdqszDm").ToString();
                    userControl061015132.datatable121.Rows.Add(row);
                }
            }
        }
        /// <summary>
        /// Writes the sum into row 18 with column -1; what SetSpreadValue does with that column is
        /// decided inside return 120's control.
        /// </summary>
        public void Set120Sum(decimal sum)
        {
            R061015120.UserControl061015120 userControl061015120 = (GetReturn("061015120") as R061015120.UserControl061015120);
            userControl061015120.SetSpreadValue(18, -1, sum);
        }
        /// <summary>
        /// Handles single cell edits: the return code and field name choose which derived values
        /// are rebuilt, and several blocks can run for the same edit.
        /// </summary>
        public override void CalculateGrid(string changedReturn, string changedFieldName, int changedRowHandle)
        {
            BandedGridView bandedGridView = (GetReturn("061015121") as R061015121.UserControl061015121).BandedGridView1;

            R061015132.UserControl061015132 userControl061015132 = (GetReturn("061015132") as R061015132.UserControl061015132);
            // A name edit rebuilds the choice list for returns 122–125 the same way as the
            // row-count path, but without the RowCount > 1 check. With one row or fewer the loop
            // does not run and only the placeholder is sent.
            if (changedReturn == "061015121" && changedFieldName == "glfmc")
            {
                List<string> glfmc = new List<string>();
                glfmc.Add("(空)");
                for (int r = 0; r < bandedGridView.RowCount - 1; r++)
                {
                    string glfmc2 = bandedGridView.GetRowCellValue(r, "glfmc").ToString();
                    glfmc.Add(glfmc2);
                }
                Glfmc = glfmc.ToArray();
                (GetReturn("061015122") as R061015122.UserControl061015122).SetGlfmc(glfmc);
                (GetReturn("061015123") as R061015123.UserControl061015123).SetGlfmc(glfmc);
                (GetReturn("061015124") as R061015124.UserControl061015124).SetGlfmc(glfmc);
                (GetReturn("061015125") as R061015125.UserControl061015125).SetGlfmc(glfmc);


            }
            // These three fields are exactly the grid columns copied into the return 132 table, so
            // an edit to any of them rebuilds it.
            if (changedReturn == "061015121" && (changedFieldName == "glfmc" || changedFieldName == "nsrsbh" || changedFieldName == "gjhdqszDm"))
            {
                SetDatatable();
            }

            if (changedReturn == "061015127" && changedFieldName == "jwgljyjelx" || changedFieldName == "jngljyjelx" || changedFieldName == "ndpjglzqtzje")
            {
                Calculate127_120();
            }
            // An edit to syzqyje also triggers the recalculation, although Calculate129_120 reads
            // only pjqytzje.
            if (changedReturn == "061015129" && (changedFieldName == "pjqytzje" || changedFieldName == "syzqyje"))
            {
                Calculate129_120();
            }
            if (changedReturn == "061015130" && (changedFieldName == "ftcbrmb" || changedFieldName == "jrzfrmb" || changedFieldName == "tcbcrmb"))
            {
                Calculate130_120();
            }
        }

        /// <summary>
        /// Builds the choice list from the grid passed in rather than from return 121, then updates
        /// Glfmc and returns 122–125. It does not refresh returns 126–128 or the return 132 table.
        /// </summary>
        public void readDataFromGridView(BandedGridView BandedGridView1)
        {
            List<string> glfmc = new List<string>();
            glfmc.Add("(空)");
            for (int i = 0; i < BandedGridView1.RowCount - 1; i++)
            {
                object glfmcObj = BandedGridView1.GetRowCellValue(i, "glfmc");
                string glfmcString = "";
                // Null cells are skipped, not added as empty text, so list positions after the
                // placeholder can differ from grid row numbers.
                if (glfmcObj != null)
                {
                    glfmcString = glfmcObj.ToString();
                    glfmc.Add(glfmcString);
                }
            }
            Glfmc = glfmc.ToArray();
            (GetReturn("061015122") as R061015122.UserControl061015122).SetGlfmc(glfmc);
            (GetReturn("061015123") as R061015123.UserControl061015123).SetGlfmc(glfmc);
            (GetReturn("061015124") as R061015124.UserControl061015124).SetGlfmc(glfmc);
            (GetReturn("061015125") as R061015125.UserControl061015125).SetGlfmc(glfmc);
        }

        /// <summary>
        /// Passes the text straight to return 120's spread without converting it.
        /// </summary>
        public void SetValue(int row, int column, string value)
        {
            R061015120.UserControl061015120 r061015120userControl061015120 = (GetReturn("061015120") as R061015120.UserControl061015120);
            r061015120userControl061015120.SetSpreadValue(row, column, value);
        }
        /// <summary>
        /// The decimal overload lets callers pass numbers straight to return 120 without formatting
        /// them first.
        /// </summary>
        public void SetValue(int row, int column, decimal value)
        {
            R061015120.UserControl061015120 r061015120userControl061015120 = (GetReturn("061015120") as R061015120.UserControl061015120);
            r061015120userControl061015120.SetSpreadValue(row, column, value);
        }
    }
    internal class ReportHelperT061015119
    {
    }
}
