/*
 * Keeps summary cells of several returns in step with the rows of their detail grids.
 * RowCountChanged receives the grid view whose row count changed and compares it with the grid of
 * each known return. On a match it sums chosen columns over every row and writes the totals into
 * fixed spreadsheet cells of other returns. It always finishes by calling calculateFromB27ToB26,
 * and CalculateGrid repeats that call when one of its two summed cells is edited. calculateB31_10
 * and calculateB09_18 both key on the combo box selection of return 061015043. calculateB09_18
 * writes cell (18,1) of return 061015009, which calculateB31_10 reads, yet calculateB31_10 runs
 * first and so sees the value from the previous pass.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using eTax.Library;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

namespace eTax.TaxForm.T961015.T961015008
{
    public partial class Mediator : MediatorBase
    {
        /// <summary>
        /// The regions are separate if statements, not else-if, so every test is evaluated on each
        /// call. Each test compares object references with the grid view currently held by that
        /// return.
        /// </summary>
        public override void RowCountChanged(DevExpress.XtraGrid.Views.Base.BaseView changedView)
        {
            #region B153

            // Each cell is turned into a string, parsed to decimal and rounded before it is added,
            // so rounding happens per row and not on the final total.
            if (changedView == GetReturn("061015702").GetGridView())
            {
                decimal sum1=0,sum2=0;
                for (int i = 0; i < GridView702.RowCount; i++)
                {
                    sum1 += eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(
                        eTax.Library.Report.ToString(GridView702.GetRowCellValue(i, "bnzzje"))));
                    sum2 += eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(
                        eTax.Library.Report.ToString(GridView702.GetRowCellValue(i, "bnssje"))));
                }
                // Totals are rebuilt from all rows on every call rather than adjusted, so a
                // deleted row drops out of the result at once. Existing values in row 13, columns
                // 4 and 5, are overwritten.
                this.GetReturn("061015028").SetSpreadValue(13, 4, sum1);
                this.GetReturn("061015028").SetSpreadValue(13, 5, sum2);
            }

            #endregion

            #region B113

            if (changedView == GetReturn("061015023").GetGridView())
            {
                // The explicit cast throws InvalidCastException if this return's view is not a
                // BandedGridView.
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView1 = ((DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)GetReturn("061015023").GetGridView());
                decimal sum1 = 0;
                decimal sum2 = 0;
                decimal sum3 = 0;
                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    sum1 += eTax.Library.Report.ToDecimal(gridView1.GetRowCellValue(i, "gyxjzzzje"));
                    sum2 += eTax.Library.Report.ToDecimal(gridView1.GetRowCellValue(i, "fgyxjzzzje"));
                    sum3 += eTax.Library.Report.ToDecimal(gridView1.GetRowCellValue(i, "ssje"));
                }
                // Only the sum of the two amount columns reaches row 17, column 1 of return
                // 061015016.
                GetReturn("061015016").SetSpreadValue(17, 1, sum1 + sum2);
            }

            #endregion

            #region B111

            if (changedView == GetReturn("061015044").GetGridView())
            {
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView1 = ((DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)GetReturn("061015044").GetGridView());
                decimal sum1 = 0;
                decimal sum2 = 0;
                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    sum1 += eTax.Library.Report.ToDecimal(gridView1.GetRowCellValue(i, "jwfztzftkccbfy"));
                    sum2 += eTax.Library.Report.ToDecimal(gridView1.GetRowCellValue(i, "jwsdtzcbfyzc"));
                }
                // For example, column totals of 120 and 30 put 150 into row 28, column 3 of return
                // 061015016.
                GetReturn("061015016").SetSpreadValue(28, 3, sum1 + sum2);
                // When Jwsddmfs returns 1, three values derived by getColumnsValue from whole
                // columns of the 061015044 grid are pushed into row 0 of the 061015043 grid. Two
                // of the target column names differ from their source names: jwsdtzhsd goes to
                // jwstzhsd, and jwsdkdmxj goes to jwsdkdmse1.
                if (Jwsddmfs() == 1)
                {
                    ((DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)
                        ((R061015043.UserControl061015043)GetReturn("061015043")).BandedGridView1).SetRowCellValue(
                          0, "jwsqsd", getColumnsValue(
                          ((DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)((R061015044.UserControl061015044)GetReturn("061015044")).GetGridView()),
                          "jwsqsd"));

                    ((DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)
                        ((R061015043.UserControl061015043)GetReturn("061015043")).BandedGridView1).SetRowCellValue(
                          0, "jwstzhsd", getColumnsValue(
                          ((DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)((R061015044.UserControl061015044)GetReturn("061015044")).GetGridView()),
                          "jwsdtzhsd"));

                    ((DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)
                        ((R061015043.UserControl061015043)GetReturn("061015043")).BandedGridView1).SetRowCellValue(
                          0, "jwsdkdmse1", getColumnsValue(
                          ((DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)((R061015044.UserControl061015044)GetReturn("061015044")).GetGridView()),
                          "jwsdkdmxj"));

                    eTax.TaxForm.T961015.T961015008.R061015045.UserControl061015045 MyControl061015045 =
                                (eTax.TaxForm.T961015.T961015008.R061015045.UserControl061015045)GetReturn("061015045");
                    eTax.TaxForm.T961015.T961015008.R061015046.UserControl061015046 MyControl061015046 =
                        (eTax.TaxForm.T961015.T961015008.R061015046.UserControl061015046)GetReturn("061015046");

                }

                // This second pass over the same rows runs whatever Jwsddmfs returns.
                decimal sum3 = 0;
                decimal sum4 = 0;
                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    sum3 += eTax.Library.Report.ToDecimal(gridView1.GetRowCellValue(i, "jwsqsd"));
                    sum4 += eTax.Library.Report.ToDecimal(gridView1.GetRowCellValue(i, "jwsdkdmjjfd"));
                }
                // The difference lands in row 14, column 1 of 061015009, which calculateB09_18
                // reads as h10 and subtracts. For example, jwsqsd values 500 and 300 with a
                // jwsdkdmjjfd total of 100 give 700.
                GetReturn("061015009").SetSpreadValue(14, 1, sum3 - sum4);
            }

            #endregion

            #region B031 B091

            if (changedView == GetReturn("061015043").GetGridView())
            {
                // calculateB31_10 reads the cell that calculateB09_18 then rewrites, so with this
                // order it uses the value from before this recalculation.
                this.calculateB31_10();
                this.calculateB09_18();
                if (Jwsddmfs() == 2)
                {
                    DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView1 = ((DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)GetReturn("061015043").GetGridView());
                }
            }

            #endregion

            // This runs on every call. It writes only when the changed view belongs to return
            // 061015027.
            calculateFromB27ToB26(changedView);
        }

        /// <summary>
        /// Rows 10 and up of return 061015026 are refreshed only for edits to the zzje or ssje
        /// fields of return 061015027. Every call, including these, is then passed to the
        /// three-argument overload.
        /// </summary>
        public override void CalculateGrid(DevExpress.XtraGrid.Views.Base.BaseView changedView, string changedReturn, string changedFieldName, int changedRowHandle)
        {
            if (changedReturn == "061015027" && (changedFieldName == "zzje" || changedFieldName == "ssje"))
                calculateFromB27ToB26(changedView);
            CalculateGrid(changedReturn, changedFieldName, changedRowHandle);
        }

        /// <summary>
        /// Sets cell (16,5) on sheet 1 of return 061015031 in one of three ways. It is 0 when
        /// return 061015043 is absent or its combo box text is empty. At SelectedIndex 2 it is the
        /// jwynssde total, floored at 0 and capped by h31. At any other index it is the djjnks
        /// total. The &amp;&amp; stops the cast and combo box read when the return is missing.
        /// </summary>
        public void calculateB31_10()
        {
            if (hasReturn("061015043") && !string.IsNullOrEmpty(((R061015043.UserControl061015043)
                                    base.GetReturn("061015043")).comboBox2.Text))
            {
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView1 = ((DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)GetReturn("061015043").GetGridView());
                decimal sum1 = 0;
                decimal sum2 = 0;
                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    sum1 += eTax.Library.Report.ToDecimal(gridView1.GetRowCellValue(i, "jwynssde"));
                    sum2 += eTax.Library.Report.ToDecimal(gridView1.GetRowCellValue(i, "djjnks"));
                }

                if (((R061015043.UserControl061015043)
                                    base.GetReturn("061015043")).comboBox2.SelectedIndex == 2)
                {
                    // h31 starts as the sum of a block of cells on sheet 1 of 061015031. It is
                    // then replaced by cell (18,1) of 061015009 minus that sum.
                    decimal h31=0;
                    // The grid row is i + 3. Columns 21, 23 and 26 therefore take rows 9–13, and
                    // columns 25 and 28 take rows 4–13.
                    for (int i = 6; i <= 10; i++)
                    {
                        h31 += eTax.Library.Report.ToDecimal(GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[i + 3, 21].Value);
                        h31 += eTax.Library.Report.ToDecimal(GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[i + 3, 23].Value);
                    }
                    for (int i = 1; i <= 10; i++)
                    {
                        h31 += eTax.Library.Report.ToDecimal(GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[i + 3, 25].Value);
                    }
                    for (int i = 6; i <= 10; i++)
                    {
                        h31 += eTax.Library.Report.ToDecimal(GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[i + 3, 26].Value);
                    }
                    for (int i = 1; i <= 10; i++)
                    {
                        h31 += eTax.Library.Report.ToDecimal(GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[i + 3, 28].Value);
                    }
                    h31 += eTax.Library.Report.ToDecimal(GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[14, 22].Value);
                    h31 = eTax.Library.Report.ToDecimal(GetReturn("061015009").GetSpreadValue(18, 1)) - h31;
                    // For example, jwynssde total 800, source cell 1000 and block sum 300 give
                    // min(800, 700) = 700. A negative jwynssde total becomes 0 first. If the block
                    // sum exceeds the source cell, h31 is negative and that negative value is
                    // written.
                    GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[16, 5].Value = Math.Min(Math.Max(sum1, 0), h31);
                }
                else GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[16, 5].Value = sum2;
            }
            else GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[16, 5].Value = 0;
        }

        /// <summary>
        /// Writes cell (18,1) of 061015009 from its own rows 13–17 and the jwynssde total of
        /// 061015043. The cell is 0 when that return is absent or its combo box text is empty.
        /// </summary>
        public void calculateB09_18()
        {
            if (hasReturn("061015043") && !string.IsNullOrEmpty(((R061015043.UserControl061015043)
                                    base.GetReturn("061015043")).comboBox2.Text))
            {
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView1 = ((DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)GetReturn("061015043").GetGridView());
                decimal h37 = 0;
                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    h37 += eTax.Library.Report.ToDecimal(gridView1.GetRowCellValue(i, "jwynssde"));
                }

                decimal h09 = eTax.Library.Report.ToDecimal(GetReturn("061015009").GetSpreadValue(13, 1));
                decimal h10 = eTax.Library.Report.ToDecimal(GetReturn("061015009").GetSpreadValue(14, 1));
                decimal h11 = eTax.Library.Report.ToDecimal(GetReturn("061015009").GetSpreadValue(15, 1));
                decimal h12 = eTax.Library.Report.ToDecimal(GetReturn("061015009").GetSpreadValue(16, 1));
                decimal h13 = eTax.Library.Report.ToDecimal(GetReturn("061015009").GetSpreadValue(17, 1));
                // For example, h09 = 100 and h10 = 400 with the other three at 0 give sum = -300.
                decimal sum = h09 - h10 + h11 - h12 - h13;
                // At index 0 the cell is forced to 0. Any index other than 0, 1 or 2 leaves it
                // unchanged.
                if (((R061015043.UserControl061015043)
                                    base.GetReturn("061015043")).comboBox2.SelectedIndex == 0)
                    GetReturn("061015009").SetSpreadValue(18, 1, 0);
                if (((R061015043.UserControl061015043)
                                    base.GetReturn("061015043")).comboBox2.SelectedIndex == 1 ||
                    ((R061015043.UserControl061015043)
                                    base.GetReturn("061015043")).comboBox2.SelectedIndex == 2)
                {
                    // The cell is set only when sum is negative and h37 is not negative, and then
                    // to the smaller of the two magnitudes. Continuing the example, sum = -300 and
                    // h37 = 200 write 200. A zero or positive sum writes 0.
                    if (sum < 0 && h37 >= 0) GetReturn("061015009").SetSpreadValue(18, 1, Math.Min(Math.Abs(sum), h37));
                    else GetReturn("061015009").SetSpreadValue(18, 1, 0);
                }
            }
            else GetReturn("061015009").SetSpreadValue(18, 1, 0);
        }

        /// <summary>
        /// Reads a code string from cell (-1,0) of return 061015039. Codes shorter than two
        /// characters skip the method entirely.
        /// </summary>
        private void calculateB115_39()
        {
            if (!string.IsNullOrEmpty(eTax.Library.Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0))) && eTax.Library.Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0)).Length>1)
            {
                // Each comparison below is an exact string match. At most one listed row of column
                // 2 on sheet 0 receives cell (11,1) of return 061015115. Every other listed row is
                // reset to the string "0.00", so an unlisted code clears all of them.
                string DMSD = eTax.Library.Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0));
                // The codes map to fixed rows: 06, 09, 10, 11, 13, 15, 16, 26 and 27 go to rows 8,
                // 11, 12, 13, 15, 17, 18, 29 and 30. 2841 through 28410 go to rows 36 through 45
                // in order.
                if (DMSD == "06")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[8, 2].Value = GetReturn("061015115").FindCell(11, 1).Value;
                }
                else GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[8, 2].Value = "0.00";

                if (DMSD == "09")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[11, 2].Value = GetReturn("061015115").FindCell(11, 1).Value;
                }
                else GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[11, 2].Value = "0.00";

                if (DMSD == "10")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[12, 2].Value = GetReturn("061015115").FindCell(11, 1).Value;
                }
                else GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[12, 2].Value = "0.00";

                if (DMSD == "11")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[13, 2].Value = GetReturn("061015115").FindCell(11, 1).Value;
                }
                else GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[13, 2].Value = "0.00";

                if (DMSD == "13")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[15, 2].Value = GetReturn("061015115").FindCell(11, 1).Value;
                }
                else GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[15, 2].Value = "0.00";

                if (DMSD == "15")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[17, 2].Value = GetReturn("061015115").FindCell(11, 1).Value;
                }
                else GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[17, 2].Value = "0.00";

                if (DMSD == "16")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[18, 2].Value = GetReturn("061015115").FindCell(11, 1).Value;
                }
                else GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[18, 2].Value = "0.00";

                if (DMSD == "26")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[29, 2].Value = GetReturn("061015115").FindCell(11, 1).Value;
                }
                else GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[29, 2].Value = "0.00";

                if (DMSD == "27")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[30, 2].Value = GetReturn("061015115").FindCell(11, 1).Value;
                }
                else GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[30, 2].Value = "0.00";

                if (DMSD == "2841")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[36, 2].Value = GetReturn("061015115").FindCell(11, 1).Value;
                }
                else GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[36, 2].Value = "0.00";

                if (DMSD == "2842")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[37, 2].Value = GetReturn("061015115").FindCell(11, 1).Value;
                }
                else GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[37, 2].Value = "0.00";

                if (DMSD == "2843")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[38, 2].Value = GetReturn("061015115").FindCell(11, 1).Value;
                }
                else GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[38, 2].Value = "0.00";

                if (DMSD == "2844")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[39, 2].Value = GetReturn("061015115").FindCell(11, 1).Value;
                }
                else GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[39, 2].Value = "0.00";

                if (DMSD == "2845")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[40, 2].Value = GetReturn("061015115").FindCell(11, 1).Value;
                }
                else GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[40, 2].Value = "0.00";

                if (DMSD == "2846")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[41, 2].Value = GetReturn("061015115").FindCell(11, 1).Value;
                }
                else GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[41, 2].Value = "0.00";

                if (DMSD == "2847")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[42, 2].Value = GetReturn("061015115").FindCell(11, 1).Value;
                }
                else GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[42, 2].Value = "0.00";

                if (DMSD == "2848")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[43, 2].Value = GetReturn("061015115").FindCell(11, 1).Value;
                }
                else GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[43, 2].Value = "0.00";

                if (DMSD == "2849")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[44, 2].Value = GetReturn("061015115").FindCell(11, 1).Value;
                }
                else GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[44, 2].Value = "0.00";

                if (DMSD == "28410")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[45, 2].Value = GetReturn("061015115").FindCell(11, 1).Value;
                }
                else GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[45, 2].Value = "0.00";
            }

        }

        /// <summary>
        /// The position of the changed view in 061015027's view list picks the target row: index i
        /// writes row i + 10 of 061015026. For example, the third view (i = 2) writes row 12. A
        /// view not in the list writes nothing.
        /// </summary>
        private void calculateFromB27ToB26(DevExpress.XtraGrid.Views.Base.BaseView changedView)
        {
            List<DevExpress.XtraGrid.Views.Base.BaseView> gridViewList = GetReturn("061015027").GetGridViewList();
            for (int i = 0; i < gridViewList.Count; i++)
            {
                if (gridViewList[i] == changedView)
                {
                    // The cast needs the view to be a GridView or a subclass of it. Otherwise it
                    // throws InvalidCastException.
                    GridView gridView1= (GridView)changedView;
                    decimal sum1=0;
                    decimal sum2=0;
                    for (int j = 0; j < gridView1.RowCount; j++)
                    {
                        sum1 += eTax.Library.Report.ToDecimal(gridView1.GetRowCellValue(j, "zzje"));
                        sum2 += eTax.Library.Report.ToDecimal(gridView1.GetRowCellValue(j, "ssje"));
                    }
                    // Column 1 takes the zzje total and column 2 the ssje total. Both are
                    // recomputed from every row of that one view.
                    GetReturn("061015026").SetSpreadValue(i + 10, 1, sum1);
                    GetReturn("061015026").SetSpreadValue(i + 10, 2, sum2);
                }
            }
        }
    }
}
