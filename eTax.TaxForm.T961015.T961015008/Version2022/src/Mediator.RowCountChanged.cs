/*
 * Keeps the returns of this form in step with each other. When a grid in one return changes, it
 * totals columns of that grid and writes the results into spreadsheet or grid cells of other
 * returns, each reached by its code through GetReturn. RowCountChanged picks its branches by
 * comparing the changed view with each return's grid, and always ends by refreshing the rows of
 * 061015026 that are fed from 061015027. CalculateGrid does the same refresh for single-cell edits
 * of zzje or ssje. calculateB31_10 and calculateB09_18 read and write shared cells of 061015009
 * and 061015031, so the order in which they run decides which values they see.
 */
using System;
using System.Linq;
using eTax.Library;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using eTax.TaxForm.T961000;
using eTax.TaxForm.T960000;
using eTax.TaxForm.T961015.T961015008.R061015043;
using eTax.TaxForm.T961015.T961015008.R061015044;
using eTax.TaxForm.T961015.T961015008.R061015027;
using eTax.TaxForm.T961015.T961015008.R061015028;
using eTax.TaxForm.T961015.T961015008.R061015027_1;
using eTax.TaxForm.T961015.T961015008.R061015027_2;
using FarPoint.Win.Spread;
using eTax.TaxForm.T961015.T961015008.R061015033;
using eTax.TaxForm.T961015.T961015008.R061015037;
using eTax.TaxForm.T961015.T961015008.R061015046;
using eTax.TaxForm.T961015.T961015008.R061015039;
using eTax.TaxForm.T961015.T961015008.R061015115;
using eTax.TaxForm.T961015.T961015008.R061015045;
using eTax.TaxForm.T961015.T961015008.R061015031;


namespace eTax.TaxForm.T961015.T961015008
{
    public partial class Mediator : MediatorBase
    {
        //当列表被修改后的响应方法
        public override void RowCountChanged(BaseView changedView)
        {
            #region 计算纳税增调
            // Each region is a separate if that compares by reference against one return's grid,
            // so every branch whose grid is the changed view runs in turn.
            if (changedView == GetReturn("061015702").GetGridView())
            {
                decimal zzje = 0, ssje = 0;
                // The match is made against the grid of 061015702, but the rows are read from
                // GridView702. Each cell goes through ToString, ToDecimal and Round before it is
                // added, so each row is rounded on its own before summing.
                for (int i = 0; i < GridView702.RowCount; i++)
                {
                    zzje += Report.Round(Report.ToDecimal(Report.ToString(GridView702.GetRowCellValue(i, "bnzzje"))));
                    ssje += Report.Round(Report.ToDecimal(Report.ToString(GridView702.GetRowCellValue(i, "bnssje"))));
                }
                // Both totals go to row 13 of return 061015028: bnzzje to column 4 and bnssje to
                // column 5. Whatever was in those cells is replaced.
                GetReturn("061015028").SetSpreadValue(13, 4, zzje);
                GetReturn("061015028").SetSpreadValue(13, 5, ssje);
            }
            #endregion

            #region 业务招待费
            if (changedView == GetReturn("061015023").GetGridView())
            {
                BandedGridView myGrid = (GetReturn("061015023").GetGridView()) as BandedGridView;
                decimal gyxjzzzje = 0, fgyxjzzzje = 0, ssje = 0;
              
                for (int j = 0; j < myGrid.RowCount; j++)
                {
                    // Here cells are converted with the ToDecimal extension and added without
                    // rounding, unlike the 061015702 branch.
                    gyxjzzzje += myGrid.GetRowCellValue(j, "gyxjzzzje").ToDecimal();
                    fgyxjzzzje += myGrid.GetRowCellValue(j, "fgyxjzzzje").ToDecimal();
                    ssje += myGrid.GetRowCellValue(j, "ssje").ToDecimal();
                }

                // Only the sum of the two zzzje columns is written, to row 17, column 1 of
                // 061015016. For example, totals of 1000 and 250 write 1250.
                GetReturn("061015016").SetSpreadValue(17, 1, gyxjzzzje + fgyxjzzzje);
            }
            #endregion

            #region 广宣费
            // This branch writes the sum of two cost columns to 061015016. When Jwsddmfs returns 1
            // it also copies values into 061015043. It then writes a net figure to row 14 of
            // 061015009.
            if (changedView == GetReturn("061015044").GetGridView())
            {
                BandedGridView myGrid = (GetReturn("061015044").GetGridView()) as BandedGridView;
                decimal gxfzcje = 0, gxfzczc = 0, jwsdzc = 0, jwsqsd = 0;

                for (int j = 0; j < myGrid.RowCount; j++)
                {
                    gxfzcje += myGrid.GetRowCellValue(j, "jwfztzftkccbfy").ToDecimal();
                    gxfzczc += myGrid.GetRowCellValue(j, "jwsdtzcbfyzc").ToDecimal();
                }
                // The two column totals are added into row 28, column 3 of 061015016. For example,
                // 300 and 200 write 500.
                GetReturn("061015016").SetSpreadValue(28, 3, gxfzcje + gxfzczc);
                // Only when Jwsddmfs() returns 1 is row 0 of 061015043's BandedGridView1 given the
                // values getColumnsValue reads from the 044 grid. jwsqsd goes to jwsqsd, jwsdtzhsd
                // goes to jwstzhsd, and jwsdkdmxj goes to jwsdkdmse1, so the target column names
                // differ from the source.
                if (Jwsddmfs() == 1)
                {
                    (GetReturn("061015043") as UserControl061015043).BandedGridView1.SetRowCellValue(0, "jwsqsd", getColumnsValue((GetReturn("061015044") as UserControl061015044).GetGridView() as BandedGridView, "jwsqsd"));
                    (GetReturn("061015043") as UserControl061015043).BandedGridView1.SetRowCellValue(0, "jwstzhsd", getColumnsValue((GetReturn("061015044") as UserControl061015044).GetGridView() as BandedGridView, "jwsdtzhsd"));
                    (GetReturn("061015043") as UserControl061015043).BandedGridView1.SetRowCellValue(0, "jwsdkdmse1", getColumnsValue((GetReturn("061015044") as UserControl061015044).GetGridView() as BandedGridView, "jwsdkdmxj"));

                    UserControl061015045 c45 = GetReturn("061015045") as UserControl061015045;

                    eTax.TaxForm.T961015.T961015008.R061015046.UserControl061015046 c46 = GetReturn("061015046") as eTax.TaxForm.T961015.T961015008.R061015046.UserControl061015046;
                }
                // A second pass over the same rows totals jwsqsd and jwsdkdmjjfd into their own
                // accumulators.
                for (int j = 0; j < myGrid.RowCount; j++)
                {
                    jwsqsd += myGrid.GetRowCellValue(j, "jwsqsd").ToDecimal();
                    jwsdzc += myGrid.GetRowCellValue(j, "jwsdkdmjjfd").ToDecimal();
                }
                // Row 14, column 1 of 061015009 gets jwsqsd minus jwsdkdmjjfd. For example, 800
                // and 300 give 500, and a larger deduction gives a negative value. calculateB09_18
                // later subtracts this cell.
                GetReturn("061015009").SetSpreadValue(14, 1, jwsqsd - jwsdzc);
            }



            //广告费计算
            if (changedView == GetReturn("061015043").GetGridView())
            {
                // calculateB31_10 runs first and reads row 18 of 061015009, which calculateB09_18
                // rewrites just after. In this call, B31_10 therefore works with the row 18 value
                // from before this recomputation.
                calculateB31_10();
                // Recomputes row 18 of 061015009 from rows 13 to 17 and the 061015043 grid.
                calculateB09_18();
                if (Jwsddmfs() == 2)
                {
                    BandedGridView myGrid = (GetReturn("061015043").GetGridView()) as BandedGridView;
                }
            }
            #endregion

            //对发生变动的Grid调用公式
            calculateFromB27ToB26(changedView);
        }

        //当指定行发生计算时响应的方法
        public override void CalculateGrid(BaseView changedView, string changedReturn, string changedFieldName, int changedRowHandle)
        {
            //公允价值 映射到投资转让
            if (changedReturn == "061015027")
            {
                // Only edits to zzje or ssje in a 061015027 grid re-total into 061015026. Other
                // fields skip that step.
                if (changedFieldName == "zzje" || changedFieldName == "ssje")
                {
                    calculateFromB27ToB26(changedView);
                }
            }

            // Every call, whatever return changed, is then passed on to the three-argument
            // CalculateGrid overload. When the 026 refresh runs, it runs first.
            CalculateGrid(changedReturn, changedFieldName, changedRowHandle);
        }

        /// <summary>
        /// Fills row 16, column 5 on sheet 1 of return 061015031 from the 061015043 grid. With no
        /// 061015043 return or an empty comboBox2, the cell is set to 0. When the combo's
        /// SelectedIndex is 2, the cell gets a capped jwynssde total; for any other index it gets
        /// the plain total of djjnks.
        /// </summary>
        public void calculateB31_10()
        {
            // hasReturn is tested first, so the 061015043 control is only cast and read when that
            // return exists.
            if (hasReturn("061015043")&&!string.IsNullOrEmpty((GetReturn("061015043") as UserControl061015043).comboBox2.Text))
            {
                BandedGridView myGrid = (GetReturn("061015043").GetGridView()) as BandedGridView;
                decimal jwynssde = 0, jwddssde = 0;
                // Both columns are totalled in one pass, though each branch below uses only one of
                // them.
                for (int j = 0; j < myGrid.RowCount; j++)
                {
                    jwynssde += myGrid.GetRowCellValue(j, "jwynssde").ToDecimal();
                    jwddssde += myGrid.GetRowCellValue(j, "djjnks").ToDecimal();
                }
                if ((GetReturn("061015043") as UserControl061015043).comboBox2.SelectedIndex == 2)
                {
                    decimal tmp = 0;
                    // The cap is built from sheet 1 of 061015031. Columns 21, 23 and 26 are summed
                    // over rows 9 to 13 (i from 6 to 10, plus 3). Columns 25 and 28 are summed
                    // over rows 4 to 13 (i from 1 to 10). The single cell at row 14, column 22 is
                    // added last.
                    for (int i = 6; i <= 10; i++)
                    {
                        tmp += Report.ToDecimal(GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[i + 3, 21].Value);
                        tmp += Report.ToDecimal(GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[i + 3, 23].Value);
                    }
                    for (int i = 1; i <= 10; i++)
                    {
                        tmp += Report.ToDecimal(GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[i + 3, 25].Value);
                    }
                    for (int i = 6; i <= 10; i++)
                    {
                        tmp += Report.ToDecimal(GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[i + 3, 26].Value);
                    }
                    for (int i = 1; i <= 10; i++)
                    {
                        tmp += Report.ToDecimal(GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[i + 3, 28].Value);
                    }
                    tmp += Report.ToDecimal(GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[14, 22].Value);
                    // The cap is row 18, column 1 of 061015009 minus that sheet sum.
                    tmp = Report.ToDecimal(GetReturn("061015009").GetSpreadValue(18, 1)) - tmp;
                    // The result is jwynssde raised to at least zero and then limited by the cap.
                    // For example, jwynssde 400, a row 18 value of 500 and a sheet sum of 200 give
                    // min(400, 300) = 300. A negative cap gives a negative result, even when
                    // jwynssde is positive.
                    GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[16, 5].Value = Math.Min(Math.Max(jwynssde, 0), tmp);
                }
                else
                {
                    // Any SelectedIndex other than 2, including 0, 1 or -1 with text present,
                    // writes the djjnks total unchanged.
                    GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[16, 5].Value = jwddssde;
                }
            }
            else
            {
                // A missing return or a blank combo resets the cell to 0 rather than leaving an
                // earlier figure.
                GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[16, 5].Value = 0;
            }
        }
        /// <summary>
        /// Sets row 18, column 1 of 061015009 from rows 13 to 17 of the same column and the
        /// jwynssde total of the 061015043 grid. With no 061015043 return or a blank comboBox2, it
        /// writes 0.
        /// </summary>
        public void calculateB09_18()
        {
            if (hasReturn("061015043") && !string.IsNullOrEmpty((GetReturn("061015043") as UserControl061015043).comboBox2.Text))
            {
                BandedGridView myGrid = (GetReturn("061015043").GetGridView()) as BandedGridView;
                decimal jwynssde = 0, tmp = 0;
                for (int j = 0; j < myGrid.RowCount; j++)
                {
                    jwynssde += myGrid.GetRowCellValue(j, "jwynssde").ToDecimal();
                }
                // tmp is row 13 minus row 14, plus row 15, minus row 16, minus row 17, all in
                // column 1. Row 14 is the value the 061015044 branch writes.
                tmp = Report.ToDecimal(GetReturn("061015009").GetSpreadValue(13, 1)) - Report.ToDecimal(GetReturn("061015009").GetSpreadValue(14, 1)) + Report.ToDecimal(GetReturn("061015009").GetSpreadValue(15, 1)) - Report.ToDecimal(GetReturn("061015009").GetSpreadValue(16, 1))
                    - Report.ToDecimal(GetReturn("061015009").GetSpreadValue(17, 1));
                // SelectedIndex 0 always clears the cell, whatever tmp is.
                if ((GetReturn("061015043") as UserControl061015043).comboBox2.SelectedIndex == 0)
                {
                    GetReturn("061015009").SetSpreadValue(18, 1, 0);
                }
                // The else below belongs to the inner if. For index 1 or 2, the cell gets either
                // the capped amount or 0. Any other index, such as -1, leaves row 18 as it was.
                if ((GetReturn("061015043") as UserControl061015043).comboBox2.SelectedIndex == 1 || (GetReturn("061015043") as UserControl061015043).comboBox2.SelectedIndex == 2)
                    if (tmp < 0 && jwynssde >= 0)
                    {
                        // Example: rows 13 to 17 holding 100, 300, 0, 0 and 0 give tmp = -200. A
                        // jwynssde total of 150 writes min(150, 200) = 150, while a total of 250
                        // would write 200.
                        GetReturn("061015009").SetSpreadValue(18, 1, Math.Min(jwynssde, Math.Abs(tmp)));
                    }
                    else
                    {
                        GetReturn("061015009").SetSpreadValue(18, 1, 0);
                    }
            }
            else
            {
                // Without the 061015043 return or a combo selection, row 18 is always reset to 0.
                GetReturn("061015009").SetSpreadValue(18, 1, 0);
            }
        }

        #region 计算B115_39

        /// <summary>
        /// Copies cell (16,1) of 061015115 into column 2 of sheet 0 of 061015039, at the row
        /// matched by the code read from GetSpreadValue(-1, 0). Every other row in the list gets
        /// "0.00", so at most one of these rows holds a copied value.
        /// </summary>
        private void calculateB115_39()
        {
            // Nothing is written when the code is empty or one character long. A longer code that
            // matches none of the cases below sets every listed row to "0.00".
            if (!string.IsNullOrEmpty(Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0))) && (Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0)).Length > 1))
            {
                string summaryDm = Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0));
                // When IsXzsyxctyh is true, codes 06 and 09 copy nothing and their rows get
                // "0.00". The other codes ignore this flag.
                bool b = (GetReturn("061015115") as UserControl061015115).IsXzsyxctyh;

                // Code 06 maps to row 8, and code 09 maps to row 11.
                if (summaryDm == "06" && b == false)
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[8, 2].Value = GetReturn("061015115").FindCell(16, 1).Value;
                }
                else
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[8, 2].Value = "0.00";
                }
                if (summaryDm == "09" && b == false)
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[11, 2].Value = GetReturn("061015115").FindCell(16, 1).Value;
                }
                else
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[11, 2].Value = "0.00";
                }

                // Codes 10, 11, 13, 15 and 16 map to rows 12, 13, 15, 17 and 18.
                if (summaryDm == "10")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[12, 2].Value = GetReturn("061015115").FindCell(16, 1).Value;
                }
                else
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[12, 2].Value = "0.00";
                }
                if (summaryDm == "11")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[13, 2].Value = GetReturn("061015115").FindCell(16, 1).Value;
                }
                else
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[13, 2].Value = "0.00";
                }

                if (summaryDm == "13")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[15, 2].Value = GetReturn("061015115").FindCell(16, 1).Value;
                }
                else
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[15, 2].Value = "0.00";
                }
                if (summaryDm == "15")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[17, 2].Value = GetReturn("061015115").FindCell(16, 1).Value;
                }
                else
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[17, 2].Value = "0.00";
                }
                if (summaryDm == "16")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[18, 2].Value = GetReturn("061015115").FindCell(16, 1).Value;
                }
                else
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[18, 2].Value = "0.00";
                }

                // Codes 26 and 27 map to rows 33 and 34.
                if (summaryDm == "26")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[33, 2].Value = GetReturn("061015115").FindCell(16, 1).Value;
                }
                else
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[33, 2].Value = "0.00";
                }
                if (summaryDm == "27")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[34, 2].Value = GetReturn("061015115").FindCell(16, 1).Value;
                }
                else
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[34, 2].Value = "0.00";
                }

                // Codes 2841 to 2849 map to rows 40 to 48 in order, and 28410 maps to row 49.
                // Comparison is exact string equality, so 28410 matches only its own case.
                if (summaryDm == "2841")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[40, 2].Value = GetReturn("061015115").FindCell(16, 1).Value;
                }
                else
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[40, 2].Value = "0.00";
                }

                if (summaryDm == "2842")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[41, 2].Value = GetReturn("061015115").FindCell(16, 1).Value;
                }
                else
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[41, 2].Value = "0.00";
                }
                if (summaryDm == "2843")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[42, 2].Value = GetReturn("061015115").FindCell(16, 1).Value;
                }
                else
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[42, 2].Value = "0.00";
                }
                if (summaryDm == "2844")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[43, 2].Value = GetReturn("061015115").FindCell(16, 1).Value;
                }
                else
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[43, 2].Value = "0.00";
                }
                if (summaryDm == "2845")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[44, 2].Value = GetReturn("061015115").FindCell(16, 1).Value;
                }
                else
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[44, 2].Value = "0.00";
                }
                if (summaryDm == "2846")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[45, 2].Value = GetReturn("061015115").FindCell(16, 1).Value;
                }
                else
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[45, 2].Value = "0.00";
                }
                if (summaryDm == "2847")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[46, 2].Value = GetReturn("061015115").FindCell(16, 1).Value;
                }
                else
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[46, 2].Value = "0.00";
                }
                if (summaryDm == "2848")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[47, 2].Value = GetReturn("061015115").FindCell(16, 1).Value;
                }
                else
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[47, 2].Value = "0.00";
                }
                if (summaryDm == "2849")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[48, 2].Value = GetReturn("061015115").FindCell(16, 1).Value;
                }
                else
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[48, 2].Value = "0.00";
                }
                if (summaryDm == "28410")
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[49, 2].Value = GetReturn("061015115").FindCell(16, 1).Value;
                }
                else
                {
                    GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[49, 2].Value = "0.00";
                }
            }
        }
        #endregion

        #region 计算ァB27_B26
        /// <summary>
        /// Each grid of return 061015027 feeds one row of 061015026. The grid at index i in
        /// GetGridViewList writes its zzje total to column 1 and its ssje total to column 2 of row
        /// i + 10. For example, the third grid (i = 2) fills row 12. A view not in the list writes
        /// nothing.
        /// </summary>
        private void calculateFromB27ToB26(BaseView changedView)
        {
            var aa = GetReturn("061015027").GetGridViewList();
            for (int i = 0; i < aa.Count; i++)
            {
                if (aa[i] == changedView)
                {
                    // The changed view is cast to GridView, and cell values are summed with
                    // Report.ToDecimal without rounding.
                    GridView myGrid = changedView as GridView;
                    decimal zzje = 0;
                    decimal ssje = 0;
                    for (int j = 0; j < myGrid.RowCount; j++)
                    {
                        zzje += Report.ToDecimal(myGrid.GetRowCellValue(j, "zzje"));
                        ssje += Report.ToDecimal(myGrid.GetRowCellValue(j, "ssje"));
                    }
                    // Both cells of row i + 10 are overwritten with fresh totals, so removing
                    // every row of a grid writes 0 to both.
                    GetReturn("061015026").SetSpreadValue(i + 10, 1, zzje);
                    GetReturn("061015026").SetSpreadValue(i + 10, 2, ssje);
                }
            }
        }
        #endregion
    }
}
