/*
 * Carries edits from one tax return form into the cells of related forms. Calculate receives the
 * id of the changed return plus the changed row and column, applies a few rules tied to specific
 * returns, and then hands over to base.Calculate. The calculateFromNNN helpers each take one
 * source return and map its changed rows and columns onto other returns, most often 061015016.
 * Values are read with GetSpreadValue or FindCell, often rounded with Report.Round, and written
 * with SetSpreadValue or straight into FarPoint sheet cells. Signed amounts are usually split into
 * a non-negative column and an absolute-value column, so at most one of the pair is non-zero.
 */
using System;
using eTax.TaxForm.T961015.T961015008.R061015008;
using eTax.TaxForm.T961015.T961015008.R061015009;
using eTax.TaxForm.T961015.T961015008.R061015037;
using eTax.Controller;
using eTax.Library;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using eTax.TaxForm.T961015.T961015008.R061015016;
using eTax.TaxForm.T961015.T961015008.R061015030;
using eTax.TaxForm.T961015.T961015008.R061015038;
using eTax.TaxForm.T961015.T961015008.R061015039;
using eTax.TaxForm.T961015.T961015008.R061015017;
using eTax.TaxForm.T961015.T961015008.R061015018;
using eTax.TaxForm.T961015.T961015008.R061015019;
using eTax.TaxForm.T961015.T961015008.R061015021;
using eTax.TaxForm.T961015.T961015008.R061015022;
using eTax.TaxForm.T961015.T961015008.R061015023;
using eTax.TaxForm.T961015.T961015008.R061015115;
using eTax.TaxForm.T961015.T961015008.R061015999;

namespace eTax.TaxForm.T961015.T961015008
{
    public partial class Mediator : MediatorBase
    {
        //计算关系
        public override void Calculate(string changedReturn, int changedRow, int changedColumn)
        {
            //微型
            if (changedReturn == "061015740" && changedRow == 34)
            {
                // Row 34 of return 740 is copied unchanged into the first grid row (index 0) of
                // return 036, column "bnyffyjjkcehj". The grid view is cast to BandedGridView so
                // that SetRowCellValue can be called.
                var c740b34 = Report.ToString(this.GetReturn("061015740").FindCell(34).Value);
                (this.GetReturn("061015036").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView).SetRowCellValue (0,"bnyffyjjkcehj",this.GetReturn("061015740").FindCell(34).Value);

            }
            //研发加计扣除明细
            if (changedReturn == "061015037" && changedColumn == 11)
            {
                // j37v11 is the smaller of return 009 row 19 and return 037 cell (1,11), and a tie
                // keeps 037's value. For example, 009 row 19 = 500 and 037 = 800 gives 500.
                decimal j37v11 = Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(19, 1)) >= this.GetReturn("061015037").FindCell(1, 11).Value ? this.GetReturn("061015037").FindCell(1, 11).Value : Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(19, 1));
                // Row 20 of 009 gets that minimum only when row 19 is positive; a zero or negative
                // row 19 writes 0 instead. For example, row 19 = -100 gives row 20 = 0, whatever
                // 037 holds.
                this.GetReturn("061015009").SetSpreadValue(20, 1, Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(19, 1)) > 0?j37v11:0);//允许扣除的研发费用

            }
            //农林牧渔
            if (changedReturn == "061015030" && this.hasReturn("061015030"))
            {
                // The industry code comes from the hyxl selector on return 008 as a string.
                var hyxl = Report.ToString((this.GetReturn("061015008") as R061015008.UserControl061015008).hyxl.SelectedValue.ToString());
                // The length check is evaluated first, so Substring(0, 2) only runs on codes of at
                // least four characters. Only codes starting 66 to 69 forward the change to
                // calculateFrom030.
                if (hyxl.Length >= 4 && (hyxl.Substring(0, 2) == "66" || hyxl.Substring(0, 2) == "67" || hyxl.Substring(0, 2) == "68" || hyxl.Substring(0, 2) == "69"))
                    calculateFrom030(changedRow, changedColumn);
            }
            //技术转让所得
            if (changedReturn == "061015023" && this.hasReturn("061015023")) calculateFrom023(changedRow, changedColumn);
            //年金
            if (changedReturn == "061015115")
            {
                // For return 115, only a change in row 16 does anything here; it recomputes
                // through calculateB115_39.
                UserControlReturnBase uc115 = this.GetReturn("061015115");
                if (changedRow == 16)
                {
                    calculateB115_39();
                }
            }
            // base.Calculate runs after every rule above, so the base logic sees the values those
            // rules have already written.
            base.Calculate(changedReturn, changedRow, changedColumn);
        }
        /// <summary>
        /// Reacts to a change in return 009 by recomputing cells within 009 and pushing values into
        /// 016, 023, 038, 031, 040, 039, 047, 999, 116 and 115, depending on changedRow. Most
        /// branches are separate tests on changedRow rather than an else-chain, so one change can
        /// fire several of them.
        /// </summary>
        private void calculateFrom009(int changedRow, int ChangedColumn)
        {
            // The base is round(row 19) − round(row 20) − round(row 21) − round(row 22), with each
            // term rounded before subtracting. For example, 1000 − 200 − 100 − 0 = 700.
            decimal ynssdedkcalse = Report.Round(Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(19, 1))) - Report.Round(Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(20, 1))) - Report.Round(Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(21, 1))) - Report.Round(Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(22, 1)));
            // When the zfjglx text matches the full 311 option label exactly and row 23 or 24
            // changed, row 25 = round(max(0, base) × row 24 × 0.5). For any other text, row 25
            // gets the same product without the 0.5 factor. A negative base always yields 0. For
            // example, base 700 and rate 0.25 give 87.5 before rounding for the 311 case, and 175
            // otherwise.
            if ((this.GetReturn("061015008") as R061015008.UserControl061015008).zfjglx.Text == "311|分支机构（须进行完整年度纳税申报且按比例纳税）" && (changedRow == 23 || changedRow == 24))
                this.GetReturn("061015009").SetSpreadValue(25, 1, Report.Round(Math.Max(0, ynssdedkcalse) * Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(24, 1)) * 0.5M));
            else
             if (changedRow == 23 || changedRow == 24)
                this.GetReturn("061015009").SetSpreadValue(25, 1, Report.Round(Math.Max(0, ynssdedkcalse) * Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(24, 1))));
            UserControl061015039 uc39 = this.GetReturn("061015039") as R061015039.UserControl061015039;
            // uc9 comes from an as-cast, so it is null when return 009 is not a
            // UserControl061015009. The forwards to 023, 038 and 031 below test it together with
            // hasReturn.
            UserControl061015009 uc9 = this.GetReturn("061015009") as R061015009.UserControl061015009;
            //section B
            if (changedRow == 8) this.GetReturn("061015016").SetSpreadValue(7, 1, this.GetReturn("061015009").GetSpreadValue(8, 1));
            // Rows 13 to 16 run calculateB09_18 before the reference passes. Because it is also
            // called unconditionally further down, it runs twice for these rows.
            if (changedRow > 12 && changedRow < 17)//9-18
                calculateB09_18();
            // The calculator of return 016 receives uc9 and the changed cell, so it can refresh
            // whatever it derives from 009. This happens for every row.
            this.GetReturn("061015016").Calculator.CalculateReference(uc9, changedRow, ChangedColumn);

            // The same reference pass is repeated for 023, 038 and 031, each only when that return
            // is present.
            if (uc9 != null && this.hasReturn("061015023"))
            {
                this.GetReturn("061015023").Calculator.CalculateReference(uc9, changedRow, ChangedColumn);

            }
            if (uc9 != null && this.hasReturn("061015038"))
            {
                this.GetReturn("061015038").Calculator.CalculateReference(uc9, changedRow, ChangedColumn);

            }
            if (uc9 != null && this.hasReturn("061015031"))
            {
                this.GetReturn("061015031").Calculator.CalculateReference(uc9, changedRow, ChangedColumn);

            }
            if (changedRow == 1)
            {
                // Row 1 of 009 is mirrored into sheet 0, cell [33,5], of return 040. These indices
                // address the FarPoint sheet directly, not form coordinates.
                this.GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[33, 5].Value = this.GetReturn("061015009").GetSpreadValue(1, 1);
                if (this.hasReturn("061015040"))
                {
                    // qyxl is the code read from return 039 at spread position (-1, 0).
                    var qyxl = Report.ToString(this.GetReturn("061015039").GetSpreadValue(-1, 0));
                    // For codes 02 or 03, when B40_fhYhtj also returns true, cell [35,8] of 040's
                    // active sheet is unlocked, made focusable and tinted light blue to mark it as
                    // editable.
                    if ((qyxl == "02" || qyxl == "03") && B40_fhYhtj())
                    {
                        this.GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[35, 8].Locked = false;
                        this.GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[35, 8].CanFocus = true;
                        this.GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[35, 8].BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
                    }
                    else
                    {
                        // In every other case, value (31,4) of 040 is zeroed, and the same cell is
                        // locked, made unfocusable and set to white.
                        this.GetReturn("061015040").SetSpreadValue(31, 4, 0);
                        this.GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[35, 8].Locked = true;
                        this.GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[35, 8].CanFocus = false;
                        this.GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[35, 8].BackColor = System.Drawing.Color.White;
                    }
                }
            }
            if (changedRow == 18)
            {
                // Row 18 runs calculateB31_10 first, then copies row 18 into the second sheet
                // (Sheets[1]) of return 031 at cell [16,17].
                calculateB31_10();
                this.GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[16, 17].Value = this.GetReturn("061015009").GetSpreadValue(18, 1);

            }
            // Row 13 sets 023 cell (6,3) to 12% of row 13, floored at zero. For example, 10000
            // gives 1200, and any negative value gives 0.
            if (changedRow == 13) this.GetReturn("061015023").FindCell(6, 3).Value = Math.Max(0, Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(13, 1)) * 0.12M);
            // This runs on every call, whichever row changed.
            calculateB09_18();
            // For example, row 25 = 900 and row 26 = 300 write 600 into return 116 at (6,2). Both
            // values pass through Report.ToString before Report.ToDecimal.
            if ((changedRow >= 3 && changedRow <= 26) && ChangedColumn == 1)
            {
                // Within the outer range only rows 25 and 26 update 116 row 6, with row 25 minus
                // row 26.
                if (changedRow == 25 || (changedRow == 26 && ChangedColumn == 1))
                    this.GetReturn("061015116").SetSpreadValue(6, 2, Report.ToDecimal(Report.ToString(this.GetReturn("061015009").GetSpreadValue(25, 1))) - Report.ToDecimal(Report.ToString(this.GetReturn("061015009").GetSpreadValue(26, 1))));
            }

            //特殊行业企业
            if (changedRow == 31 && ChangedColumn == 1)
            {
                decimal comparison = Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(31, 1));
                // Rows 31, 29 and 30 (column 1) are copied as raw values into return 047, rows 1,
                // 2 and 3, column 1, respectively.
                this.GetReturn("061015047").SetSpreadValue(1, 1, this.GetReturn("061015009").GetSpreadValue(31, 1));

            }
            if (changedRow == 29 && ChangedColumn == 1)
            {
                this.GetReturn("061015047").SetSpreadValue(2, 1, this.GetReturn("061015009").GetSpreadValue(29, 1));

            }
            if (changedRow == 30 && ChangedColumn == 1)
            {
                this.GetReturn("061015047").SetSpreadValue(3, 1, this.GetReturn("061015009").GetSpreadValue(30, 1));

            }
            //研发费用加计扣除归集表
            if (changedRow == 23 && ChangedColumn == 1)
            {
                // For row 23, every tab page of return 999 receives the new row 23 value.
                UserControl061015999 userControl061015999 = this.GetReturn("061015999") as R061015999.UserControl061015999;
                for (int i = 0; i < userControl061015999.xtraTabControl1.TabPages.Count; i++)
                {
                    // Pages with no child controls are skipped.
                    if (userControl061015999.xtraTabControl1.TabPages.Count > 0 && userControl061015999.xtraTabControl1.TabPages[i].Controls.Count > 0)
                    {
                        // The first control of each page is cast directly, so a control of another
                        // type raises InvalidCastException.
                        UserControlReorganized controlReorganized = (UserControlReorganized)userControl061015999.xtraTabControl1.TabPages[i].Controls[0];
                        if (controlReorganized.u1 != null)
                        {
                            // When the page's u1 exists, its cell (13,3) is set directly.
                            controlReorganized.u1.FindCell(13, 3).Value = Report.ToDecimal(Report.ToString(this.GetReturn("061015009").GetSpreadValue(23, 1)));

                        }
                        else
                        {
                            // Otherwise the amount goes into the static
                            // UserControlReorganized.value009 as an "n2" string: two decimals with
                            // culture-dependent grouping, such as 1234.5 becoming "1,234.50".
                            UserControlReorganized.value009 = Report.ToDecimal(Report.ToString(this.GetReturn("061015009").GetSpreadValue(23, 1))).ToString("n2");
                        }
                    }
                }

            }
            if (changedRow == 25 && this.hasReturn("061015115"))
            {
                // For return 115, comboBoxJmfs1 selects the share of row 25 written to cell
                // (16,1). Codes 10601, 10801, 11101 or 11202 take the full amount. Codes 10602 or
                // 10802 take half, and 10301 takes 60%; anything else writes 0. The checks are
                // substring tests made in this order, and the result is not rounded. For example,
                // row 25 = 1000 with 10602 gives 500.
                UserControl061015115 uc039 = this.GetReturn("061015115") as R061015115.UserControl061015115;
                if (uc039.comboBoxJmfs1.EditValue.ToString().Contains("10601") || uc039.comboBoxJmfs1.EditValue.ToString().Contains("10801")|| uc039.comboBoxJmfs1.EditValue.ToString().Contains("11101") || uc039.comboBoxJmfs1.EditValue.ToString().Contains("11202"))
                    uc039.FindCell(16, 1).Value = Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(25, 1));
                else if (uc039.comboBoxJmfs1.EditValue.ToString().Contains("10602") || uc039.comboBoxJmfs1.EditValue.ToString().Contains("10802"))
                    uc039.FindCell(16, 1).Value = Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(25, 1))*0.5M;
                else if (uc039.comboBoxJmfs1.EditValue.ToString().Contains("10301"))
                    uc039.FindCell(16, 1).Value = Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(25, 1))*0.6M;
                else uc039.FindCell(16, 1).Value =0;
            }
            //40-所得减免税优惠明细表
            if (changedRow == 23 || changedRow == 25)
            {
                // Rows 23 and 25 update return 039 only when its code is longer than one
                // character.
                if (!string.IsNullOrEmpty(Report.ToString(this.GetReturn("061015039").GetSpreadValue(-1, 0))) && Report.ToString(this.GetReturn("061015039").GetSpreadValue(-1, 0)) .Length> 1)
                {
                    var qyxl = Report.ToString(this.GetReturn("061015039").GetSpreadValue(-1, 0));
                    // xxwlqy is true only when the first item of comboBoxXxwlqy is selected.
                    bool xxwlqy = (this.GetReturn("061015008") as R061015008.UserControl061015008).comboBoxXxwlqy.SelectedIndex==0;
                    if (qyxl == "00" || qyxl == "01")
                    {
                        // For codes 00 and 01, cell [3,2] is first reset to "0.00"; a matching
                        // income bracket below then overwrites it.
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[3, 2].Value = "0.00";
                        // When row 23 is at most 1,000,000 and xxwlqy is true, a period starting
                        // in 2023 or later gives round(row 23 × 0.25 × 0.8) floored at 0; earlier
                        // periods use × 0.9. For example, 800,000 gives 160,000 or 180,000.
                        if (Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(23, 1)) <= 1000000 & xxwlqy)
                            if (Helper.BeginDate.Year >= 2023) this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[3, 2].Value = Math.Max(Report.Round(Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(23, 1)) * 0.25M * 0.8M), 0);
                            else this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[3, 2].Value = Math.Max(Report.Round(Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(23, 1)) * 0.25M * 0.9M), 0);
                        // Here & binds tighter than &&, so this reads row > 1,000,000 && (row <=
                        // 3,000,000 & xxwlqy). From 2023 the result is row × 0.2; earlier it is
                        // row × 0.2 + 25,000. For example, 2,000,000 gives 400,000 or 425,000.
                        // Above 3,000,000 the cell stays "0.00".
                        if (Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(23, 1)) > 1000000 && Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(23, 1)) <= 3000000 & xxwlqy)
                            if (Helper.BeginDate.Year >= 2023) this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[3, 2].Value = Report.Round(Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(23, 1)) * 0.25M * 0.8M);
                            else this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[3, 2].Value = Report.Round(Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(23, 1)) * 0.25M * 0.8M+25000);
                    }
                    else
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[3, 2].Value = "0.00";
                    // Codes 17 and 18 put row 25, floored at 0, into sheet rows 19 and 20. Codes
                    // 19 and 20 put round(row 23 × 0.1) into rows 21 and 22. Each non-matching row
                    // is reset to "0.00", so at most one of these four cells is non-zero after a
                    // call. These cells hold either a decimal or the string "0.00".
                    if (qyxl == "17")
                    {
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[19, 2].Value = Math.Max(Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(25, 1)), 0);
                    }
                    else
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[19, 2].Value = "0.00";
                    if (qyxl == "18")
                    {
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[20, 2].Value = Math.Max(Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(25, 1)), 0);
                    }
                    else
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[20, 2].Value = "0.00";
                    if (qyxl == "19")
                    {
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[21, 2].Value = Math.Max(Report.Round(Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(23, 1)) * 0.1M), 0);
                    }
                    else
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[21, 2].Value = "0.00";
                    if (qyxl == "20")
                    {
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[22, 2].Value = Math.Max(Report.Round(Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(23, 1)) * 0.1M), 0);

                    }
                    else
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[22, 2].Value = "0.00";
                }
            }
            // Rows 20 or 25 call calculateFrom039_29 last, after the 039 cells above have been
            // written, but only when return 039 is present.
            if ((changedRow == 20 || changedRow == 25) && this.hasReturn("061015039")) { calculateFrom039_29(); }

        }
        /// <summary>
        /// Row 53 of return 016, columns 3 and 4, is copied into 009 rows 15 and 16. The values are
        /// converted to decimal but not rounded.
        /// </summary>
        private void calculateFrom016(int changedRow, int ChangedColumn)
        {
            if (changedRow == 53)
            {
                this.GetReturn("061015009").SetSpreadValue(15, 1, Report.ToDecimal(this.GetReturn("061015016").GetSpreadValue(53, 3)));
                this.GetReturn("061015009").SetSpreadValue(16, 1, Report.ToDecimal(this.GetReturn("061015016").GetSpreadValue(53, 4)));
            }

        }
        /// <summary>
        /// Maps return 017 onto 016. Row 1 (columns 1 and 2) goes to 016 row 2 (columns 2 and 3),
        /// rounded. Row 11 rewrites both (13,2) with raw column 1 and (13,4) with the rounded
        /// absolute value of column 2. Row 21 column 1 goes to (47,2).
        /// </summary>
        private void calculateFrom017(int changedRow, int ChangedColumn)
        {
            if (changedRow == 1 && (ChangedColumn == 1 || ChangedColumn == 2))
            {
                this.GetReturn("061015016").SetSpreadValue(2, 2, Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015017").GetSpreadValue(1, 1)))));
                this.GetReturn("061015016").SetSpreadValue(2, 3, Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015017").GetSpreadValue(1, 2)))));
            }
            if (changedRow == 11 && (ChangedColumn == 1 || ChangedColumn == 2))
            {
                this.GetReturn("061015016").SetSpreadValue(13, 2, this.GetReturn("061015017").GetSpreadValue(11, 1));
                this.GetReturn("061015016").SetSpreadValue(13, 4, Report.Round(Math.Abs(Report.ToDecimal(Report.ToString(this.GetReturn("061015017").GetSpreadValue(11, 2))))));
            }
            if (changedRow == 21 && ChangedColumn == 1)
            {
                this.GetReturn("061015016").SetSpreadValue(47, 2, Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015017").GetSpreadValue(21, 1)))));
            }
            // Sign split: a non-negative column 2 goes to (47,3) and zeroes (47,4); a negative
            // value goes as its absolute value to (47,4) and zeroes (47,3). For example, -300
            // gives (47,3) = 0 and (47,4) = 300.
            if (changedRow == 21 && ChangedColumn == 2)
            {
                if (Report.ToDecimal(Report.ToString(this.GetReturn("061015017").GetSpreadValue(21, 2))) >= 0)
                {
                    this.GetReturn("061015016").SetSpreadValue(47, 3, Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015017").GetSpreadValue(21, 2)))));
                    this.GetReturn("061015016").SetSpreadValue(47, 4, 0);
                }
                else
                {
                    this.GetReturn("061015016").SetSpreadValue(47, 4, Report.Round(Math.Abs(Report.ToDecimal(Report.ToString(this.GetReturn("061015017").GetSpreadValue(21, 2))))));
                    this.GetReturn("061015016").SetSpreadValue(47, 3, 0);
                }
            }

        }
        /// <summary>
        /// A change in any of columns 2, 4 or 6 of 018 row 14 rewrites all four columns of 016 row
        /// 3. Column 2 goes to (3,1), column 4 to (3,2), and column 6 is sign-split across (3,3)
        /// and (3,4).
        /// </summary>
        private void calculateFrom018(int changedRow, int ChangedColumn)
        {
            if (changedRow == 14 && (ChangedColumn == 2 || ChangedColumn == 4 || ChangedColumn == 6))
            {
                this.GetReturn("061015016").SetSpreadValue(3, 1, Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015018").GetSpreadValue(14, 2)))));
                this.GetReturn("061015016").SetSpreadValue(3, 2, Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015018").GetSpreadValue(14, 4)))));
                if (Report.ToDecimal(Report.ToString(this.GetReturn("061015018").GetSpreadValue(14, 6))) >= 0)
                {
                    this.GetReturn("061015016").SetSpreadValue(3, 3, Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015018").GetSpreadValue(14, 6)))));
                    this.GetReturn("061015016").SetSpreadValue(3, 4, 0);
                }
                else
                {
                    this.GetReturn("061015016").SetSpreadValue(3, 4, Report.Round(Math.Abs(Report.ToDecimal(Report.ToString(this.GetReturn("061015018").GetSpreadValue(14, 6))))));
                    this.GetReturn("061015016").SetSpreadValue(3, 3, 0);
                }
            }

        }
        /// <summary>
        /// 016 (4,1) is round(019 row 10 column 1 + column 8), and (4,2) is round(column 2 + column
        /// 9). In both cases the pair is added before rounding.
        /// </summary>
        private void calculateFrom019(int changedRow, int ChangedColumn)
        {
            if (changedRow == 10 && (ChangedColumn == 1 || ChangedColumn == 8))
            {
                this.GetReturn("061015016").SetSpreadValue(4, 1, Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015019").GetSpreadValue(10, 1))) + Report.ToDecimal(Report.ToString(this.GetReturn("061015019").GetSpreadValue(10, 8)))));
            }
            if (changedRow == 10 && (ChangedColumn == 2 || ChangedColumn == 9))
            {
                this.GetReturn("061015016").SetSpreadValue(4, 2, Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015019").GetSpreadValue(10, 2))) + Report.ToDecimal(Report.ToString(this.GetReturn("061015019").GetSpreadValue(10, 9)))));
            }
            // Column 11 is sign-split across 016 (4,3) and (4,4); the absolute value goes to
            // column 4 when it is negative.
            if (changedRow == 10 && ChangedColumn == 11)
            {
                if (Report.ToDecimal(Report.ToString(this.GetReturn("061015019").GetSpreadValue(10, 11))) >= 0)
                {
                    this.GetReturn("061015016").SetSpreadValue(4, 3, Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015019").GetSpreadValue(10, 11)))));
                    this.GetReturn("061015016").SetSpreadValue(4, 4, 0);
                }
                else
                {
                    this.GetReturn("061015016").SetSpreadValue(4, 4, Report.Round(Math.Abs(Report.ToDecimal(Report.ToString(this.GetReturn("061015019").GetSpreadValue(10, 11))))));
                    this.GetReturn("061015016").SetSpreadValue(4, 3, 0);
                }
            }

        }
        /// <summary>
        /// Return 020 row 7 feeds 016: column 14 goes to (9,3), column 4 to (9,4) and column 11 to
        /// (25,3). Each is rounded, and each is written only when that exact column changed.
        /// </summary>
        private void calculateFrom020(int changedRow, int ChangedColumn)
        {
            if (changedRow == 7 && ChangedColumn == 14)
            {
                this.GetReturn("061015016").SetSpreadValue(9, 3, Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015020").GetSpreadValue(7, 14)))));
            }
            if (changedRow == 7 && ChangedColumn == 4)
            {
                this.GetReturn("061015016").SetSpreadValue(9, 4, Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015020").GetSpreadValue(7, 4)))));
            }
            if (changedRow == 7 && ChangedColumn == 11)
            {
                this.GetReturn("061015016").SetSpreadValue(25, 3, Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015020").GetSpreadValue(7, 11)))));
            }

        }
        /// <summary>
        /// Return 021 row 13 feeds 016 row 14: column 1 goes to (14,1), column 5 to (14,2), and
        /// column 6 is sign-split across (14,3) and (14,4). A change in column 5 fires both the
        /// sign split and the (14,2) copy.
        /// </summary>
        private void calculateFrom021(int changedRow, int ChangedColumn)
        {
            // The sign split reads column 6, and it is triggered when column 5 or column 6 changes.
            if (changedRow == 13 && (ChangedColumn == 5 || ChangedColumn == 6))
            {
                if (Report.ToDecimal(Report.ToString(this.GetReturn("061015021").GetSpreadValue(13, 6))) >= 0)
                {
                    this.GetReturn("061015016").SetSpreadValue(14, 3, Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015021").GetSpreadValue(13, 6)))));
                    this.GetReturn("061015016").SetSpreadValue(14, 4, 0);
                }
                else
                {
                    this.GetReturn("061015016").SetSpreadValue(14, 4, Report.Round(Math.Abs(Report.ToDecimal(Report.ToString(this.GetReturn("061015021").GetSpreadValue(13, 6))))));
                    this.GetReturn("061015016").SetSpreadValue(14, 3, 0);
                }
            }
            if (changedRow == 13 && ChangedColumn == 1)
            {
                this.GetReturn("061015016").SetSpreadValue(14, 1, Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015021").GetSpreadValue(13, 1)))));
            }
            if (changedRow == 13 && ChangedColumn == 5)
            {
                this.GetReturn("061015016").SetSpreadValue(14, 2, Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015021").GetSpreadValue(13, 5)))));
            }

        }
        private void calculateFrom022(int changedRow, int ChangedColumn)
        {
            // 022 row 12 column 1 is sign-split across 016 (16,3) and (16,4), rounded.
            if (changedRow == 12 && ChangedColumn == 1)
            {
                if (Report.ToDecimal(Report.ToString(this.GetReturn("061015022").GetSpreadValue(12, 1))) >= 0)
                {
                    this.GetReturn("061015016").SetSpreadValue(16, 3, Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015022").GetSpreadValue(12, 1)))));
                    this.GetReturn("061015016").SetSpreadValue(16, 4, 0);
                }
                else
                {
                    this.GetReturn("061015016").SetSpreadValue(16, 3, 0);
                    this.GetReturn("061015016").SetSpreadValue(16, 4, Report.Round(Math.Abs(Report.ToDecimal(Report.ToString(this.GetReturn("061015022").GetSpreadValue(12, 1))))));
                }
            }

            // The rules inside this block update 016 row 23 and apply only when hyxl68() returns
            // true.
            if (this.hyxl68())
            {
                if (changedRow == 1 && ChangedColumn == 2)
                {
                    // Row 1 column 2 is copied into (23,1) only when it is non-negative; a
                    // negative value leaves (23,1) as it was.
                    if (Report.ToDecimal(Report.ToString(this.GetReturn("061015022").GetSpreadValue(1, 2))) >= 0)
                    {
                        this.GetReturn("061015016").SetSpreadValue(23, 1, Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015022").GetSpreadValue(1, 2)))));
                    }
                }
                if ((changedRow == 3 || changedRow == 6 || changedRow == 9) && ChangedColumn == 2)
                {
                    // If row 3 ≥ row 6, (23,2) = round(row 6); otherwise it is round(row 3) +
                    // round(row 9), with each term rounded separately. For example, 500/300 gives
                    // 300, while 200/300 with row 9 = 50 gives 250.
                    if (Report.ToDecimal(Report.ToString(this.GetReturn("061015022").GetSpreadValue(3, 2))) >= Report.ToDecimal(Report.ToString(this.GetReturn("061015022").GetSpreadValue(6, 2))))
                    {
                        this.GetReturn("061015016").SetSpreadValue(23, 2, Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015022").GetSpreadValue(6, 2)))));
                    }
                    else
                        this.GetReturn("061015016").SetSpreadValue(23, 2, Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015022").GetSpreadValue(3, 2)))) + Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015022").GetSpreadValue(9, 2)))));
                }
                if (changedRow == 12 && ChangedColumn == 2)
                {
                    // Row 12 column 2 becomes a non-negative pair. For example, -80 gives (23,3) =
                    // 0 and (23,4) = 80, while 120 gives 120 and 0.
                    this.GetReturn("061015016").SetSpreadValue(23, 3, Math.Max(Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015022").GetSpreadValue(12, 2)))), 0));
                    this.GetReturn("061015016").SetSpreadValue(23, 4, Math.Max(0 - Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015022").GetSpreadValue(12, 2)))), 0));
                }
            }

        }

    }

}
