/*
 * Propagates edits between the sub-returns of one multi-form tax return, keeping dependent
 * spreadsheet and grid cells in step. CalculateFpSpread receives the edited control plus the
 * changed row and column. It first hands the edit to a per-form calculateFromNNN routine, then
 * runs a fixed list of cross-form rules that copy, clamp, round or apportion values into other
 * forms. Forms are looked up by code through GetReturn and mostly guarded with hasReturn.
 * calculateFrom040 keeps two cells of form 039 in line with form 040 and locks or unlocks one 040
 * cell, while ValidateFinancialStatement adds a check built on form 009.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.BandedGrid;
using System.Windows.Forms;

namespace eTax.TaxForm.T961015.T961015008
{
    public partial class Mediator:MediatorBase
    {
        /// <summary>
        /// Typed view of Helper.ReportData2; because it uses `as`, it yields null when the report
        /// data is some other type.
        /// </summary>
        eTax.Data.Report.DOM.T961015_2022.HXZGSB00856Request Root1 { get { return this.Helper.ReportData2 as eTax.Data.Report.DOM.T961015_2022.HXZGSB00856Request; } }
        /// <summary>
        /// Entry point for every cell edit: changedReturn identifies the form, changedRow and
        /// ChangedColumn the cell; the blocks below run in sequence and are not exclusive, so one
        /// edit can trigger several rules.
        /// </summary>
        public override void CalculateFpSpread(UserControlReturnBase changedReturn, int changedRow, int ChangedColumn)
        {
            // Each dispatch fires only when the edited control is that form's type and the form is
            // part of this return; these per-form routines run before any of the shared rules
            // further down.
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015009.UserControl061015009 && this.hasReturn("061015009")) calculateFrom009(changedRow, ChangedColumn);
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015016.UserControl061015016 && this.hasReturn("061015016")) calculateFrom016(changedRow, ChangedColumn);
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015017.UserControl061015017 && this.hasReturn("061015017")) calculateFrom017(changedRow, ChangedColumn);
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015018.UserControl061015018 && this.hasReturn("061015018")) calculateFrom018(changedRow, ChangedColumn);
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015019.UserControl061015019 && this.hasReturn("061015019")) calculateFrom019(changedRow, ChangedColumn);
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015020.UserControl061015020 && this.hasReturn("061015020")) calculateFrom020(changedRow, ChangedColumn);
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015021.UserControl061015021 && this.hasReturn("061015021")) calculateFrom021(changedRow, ChangedColumn);
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015022.UserControl061015022 && this.hasReturn("061015022")) calculateFrom022(changedRow, ChangedColumn);
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015024.UserControl061015024 && this.hasReturn("061015024")) calculateFrom024(changedRow, ChangedColumn);
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015025.UserControl061015025 && this.hasReturn("061015025")) calculateFrom025(changedRow, ChangedColumn);
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015026.UserControl061015026 && this.hasReturn("061015026")) calculateFrom026(changedRow, ChangedColumn);
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015028.UserControl061015028 && this.hasReturn("061015028")) calculateFrom028(changedRow, ChangedColumn);
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015029.UserControl061015029 && this.hasReturn("061015029")) calculateFrom029(changedRow, ChangedColumn);
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015031.UserControl061015031 && this.hasReturn("061015031")) calculateFrom031(changedRow, ChangedColumn);
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015032.UserControl061015032 && this.hasReturn("061015032")) calculateFrom032(changedRow, ChangedColumn);
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015039.UserControl061015039 && this.hasReturn("061015039")) calculateFrom039(changedRow, ChangedColumn);
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015040.UserControl061015040 && this.hasReturn("061015040")) { this.calculateFrom040(changedRow, ChangedColumn); }
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015038.UserControl061015038 && this.hasReturn("061015038")) calculateFrom038(changedRow, ChangedColumn);
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015116.UserControl061015116 && this.hasReturn("061015116")) calculateFrom116(changedRow, ChangedColumn);
            // An edit on any of forms 010 to 015 re-checks every one of them that is present, not
            // only the edited one, and copies their totals into form 009.
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015010.UserControl061015010
                || changedReturn is eTax.TaxForm.T961015.T961015008.R061015011.UserControl061015011
                || changedReturn is eTax.TaxForm.T961015.T961015008.R061015012.UserControl061015012
                || changedReturn is eTax.TaxForm.T961015.T961015008.R061015013.UserControl061015013
                || changedReturn is eTax.TaxForm.T961015.T961015008.R061015014.UserControl061015014
                || changedReturn is eTax.TaxForm.T961015.T961015008.R061015015.UserControl061015015)
            {
                // Copying into 009 is allowed when form 008's combo box is at index 1 or its SFTB
                // flag is set; the combo test is repeated inside each block below.
                bool IsPmNoCheck1 = (this.GetReturn("061015008") as eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008).SFTB;
                eTax.Data.Report.DOM.T961015_2022.HXZGSB00856Request T856Request = this.Helper.ReportData2 as eTax.Data.Report.DOM.T961015_2022.HXZGSB00856Request;
                // Forms 010 and 011 both write 009 rows 1 and 11, and 012 and 013 both write rows
                // 2 and 12; if several are present, the block that runs later overwrites the
                // earlier values.
                if (hasReturn("061015010"))
                {
                    if ((this.GetReturn("061015008") as eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008).comboBoxXxwlqy.SelectedIndex == 1 || IsPmNoCheck1)
                    {
                        this.GetReturn("061015009").SetSpreadValue(1, 1, eTax.Library.Report.ToDecimal(this.GetReturn("061015010").GetSpreadValue(1, 1)));
                        // Form 010 row 16 feeds 009 row 11, while form 011 uses row 35 for the
                        // same target, so each source form has its own row layout.
                        this.GetReturn("061015009").SetSpreadValue(11, 1, eTax.Library.Report.ToDecimal(this.GetReturn("061015010").GetSpreadValue(16, 1)));
                    }
                }
                if (hasReturn("061015011"))
                {
                    if ((this.GetReturn("061015008") as eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008).comboBoxXxwlqy.SelectedIndex == 1 || IsPmNoCheck1)
                    {
                        this.GetReturn("061015009").SetSpreadValue(1, 1, eTax.Library.Report.ToDecimal(this.GetReturn("061015011").GetSpreadValue(1, 1)));
                        this.GetReturn("061015009").SetSpreadValue(11, 1, eTax.Library.Report.ToDecimal(this.GetReturn("061015011").GetSpreadValue(35, 1)));
                    }
                }
                if (hasReturn("061015012"))
                {
                    if ((this.GetReturn("061015008") as eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008).comboBoxXxwlqy.SelectedIndex == 1 || IsPmNoCheck1)
                    {
                        this.GetReturn("061015009").SetSpreadValue(12, 1, eTax.Library.Report.ToDecimal(this.GetReturn("061015012").GetSpreadValue(16, 1)));
                        this.GetReturn("061015009").SetSpreadValue(2, 1, eTax.Library.Report.ToDecimal(this.GetReturn("061015012").GetSpreadValue(1, 1)));
                    }
                }
                if (hasReturn("061015013"))
                {
                    if ((this.GetReturn("061015008") as eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008).comboBoxXxwlqy.SelectedIndex == 1 || IsPmNoCheck1)
                    {
                        this.GetReturn("061015009").SetSpreadValue(12, 1, eTax.Library.Report.ToDecimal(this.GetReturn("061015013").GetSpreadValue(33, 1)));
                        this.GetReturn("061015009").SetSpreadValue(2, 1, eTax.Library.Report.ToDecimal(this.GetReturn("061015013").GetSpreadValue(1, 1)));
                    }
                }
                // This if has no braces and owns the whole if/else that follows, so the kjzzDm
                // test and both of its branches only run when form 014 is present.
                if (hasReturn("061015014"))
                    if ((this.Helper as Data.Report.Helper.T961015.T961015008Helper).kjzzDm == "500")
                    {
                        if ((this.GetReturn("061015008") as eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008).comboBoxXxwlqy.SelectedIndex == 1 || IsPmNoCheck1)
                        {
                            // The value stored is whatever methodAdd returns for form 014 with the
                            // given start and end cells.
                            this.GetReturn("061015009").SetSpreadValue(1, 1, methodAdd(this.GetReturn("061015014"), 11, 1, 15, 1));
                            this.GetReturn("061015009").SetSpreadValue(2, 1, methodAdd(this.GetReturn("061015014"), 25, 1, 27, 1));
                            this.GetReturn("061015009").SetSpreadValue(11, 1, eTax.Library.Report.ToDecimal(this.GetReturn("061015014").GetSpreadValue(17, 1)));
                            this.GetReturn("061015009").SetSpreadValue(12, 1, eTax.Library.Report.ToDecimal(this.GetReturn("061015014").GetSpreadValue(28, 1)));
                        }
                    }
                    else
                    {
                        if ((this.GetReturn("061015008") as eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008).comboBoxXxwlqy.SelectedIndex == 1 || IsPmNoCheck1)
                        {
                            this.GetReturn("061015009").SetSpreadValue(1, 1, methodAdd(this.GetReturn("061015014"), 2, 1, 6, 1));
                            this.GetReturn("061015009").SetSpreadValue(2, 1, methodAdd(this.GetReturn("061015014"), 19, 1, 22, 1));
                            this.GetReturn("061015009").SetSpreadValue(11, 1, eTax.Library.Report.ToDecimal(this.GetReturn("061015014").GetSpreadValue(9, 1)));
                            this.GetReturn("061015009").SetSpreadValue(12, 1, eTax.Library.Report.ToDecimal(this.GetReturn("061015014").GetSpreadValue(23, 1)));
                        }
                    }
                if (hasReturn("061015015"))
                {
                    // Form 015 copies only when the edited row is 26 or 24, so edits to its other
                    // rows do not reach 009 or 016 here.
                    if (changedRow == 26)
                    {
                        if ((this.GetReturn("061015008") as eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008).comboBoxXxwlqy.SelectedIndex == 1 || IsPmNoCheck1)
                        {
                            // Columns 1, 3 and 5 of form 015 row 26 go to 009 rows 4, 5 and 6
                            // respectively.
                            this.GetReturn("061015009").SetSpreadValue(4, 1, eTax.Library.Report.ToDecimal(this.GetReturn("061015015").GetSpreadValue(26, 1)));
                            this.GetReturn("061015009").SetSpreadValue(5, 1, eTax.Library.Report.ToDecimal(this.GetReturn("061015015").GetSpreadValue(26, 3)));
                            this.GetReturn("061015009").SetSpreadValue(6, 1, eTax.Library.Report.ToDecimal(this.GetReturn("061015015").GetSpreadValue(26, 5)));
                        }
                    }
                    if (changedRow == 24)
                    {
                        // Unlike the row-26 copy, this write to form 016 row 29 does not depend on
                        // the combo box or the SFTB flag.
                        this.GetReturn("061015016").SetSpreadValue(29, 1, eTax.Library.Report.ToDecimal(this.GetReturn("061015015").GetSpreadValue(24, 3)));
                    }
                }
            }

            // Caps 009 row 20 at the smaller of row 19 and form 037 cell (1, 11), and sets it to 0
            // when row 19 is not positive; for example row 19 = 500 with the 037 cell at 300 gives
            // 300, and row 19 = -10 gives 0.
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015009.UserControl061015009 && hasReturn("061015009") && changedRow == 19 && ChangedColumn == 1)
            {
                decimal tempdecimal3 = eTax.Library.Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(19, 1)) > this.GetReturn("061015037").FindCell(1, 11).Value ? this.GetReturn("061015037").FindCell(1, 11).Value : eTax.Library.Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(19, 1));
                this.GetReturn("061015009").SetSpreadValue(20, 1, eTax.Library.Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(19, 1)) > 0 ? tempdecimal3 : 0);
            }
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015038.UserControl061015038 && hasReturn("061015038"))
            {
                // Any edit on form 038 refreshes 009 row 22 from 038 row 17.
                this.GetReturn("061015009").SetSpreadValue(22, 1, eTax.Library.Report.ToDecimal(this.GetReturn("061015038").GetSpreadValue(17, 1)));
            }


            // Recomputes three linked cells of form 038 whenever an input they depend on changes:
            // 038 rows 10 or 13, or 009 rows 19, 20 or 21.
            if ((changedReturn is eTax.TaxForm.T961015.T961015008.R061015038.UserControl061015038 && hasReturn("061015038") && (changedRow == 10 || changedRow == 13)) || (changedReturn is eTax.TaxForm.T961015.T961015008.R061015009.UserControl061015009 && hasReturn("061015009") && (changedRow == 19 || changedRow == 20 ||changedRow==21)))
            {

                // The order matters: this reads 038 row 14 before the next statement overwrites
                // it, and row 6 below reads row 14 after it is overwritten; with 009 rows 19/20/21
                // = 1000/200/100 (remainder 700), 038 row 11 = 400 and old row 14 = 600, row 15
                // becomes min(400, 600, 700) = 400.
                decimal tempdecimal1 = Math.Max(0, Math.Min(Math.Min(eTax.Library.Report.ToDecimal(this.GetReturn("061015038").GetSpreadValue(11, 1)), eTax.Library.Report.ToDecimal(this.GetReturn("061015038").GetSpreadValue(14, 1))), eTax.Library.Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(19, 1)) - eTax.Library.Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(20, 1)) - eTax.Library.Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(21, 1))));
                this.GetReturn("061015038").SetSpreadValue(15, 1, tempdecimal1);

                // Row 14 becomes the smallest of 038 rows 10 and 13 and the same 009 remainder,
                // floored at 0; continuing the example with rows 10 and 13 at 500 and 900, row 14
                // becomes 500.
                this.GetReturn("061015038").SetSpreadValue(14, 1, Math.Max(Math.Min(Math.Min(eTax.Library.Report.ToDecimal(this.GetReturn("061015038").GetSpreadValue(10, 1)), eTax.Library.Report.ToDecimal(this.GetReturn("061015038").GetSpreadValue(13, 1))), eTax.Library.Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(19, 1)) - eTax.Library.Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(20, 1)) - eTax.Library.Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(21, 1))), 0));

                // Row 6 is the larger of row 15 and the 009 remainder, minus the row 14 just
                // written; in the example that is max(400, 700) - 500 = 200.
                this.GetReturn("061015038").SetSpreadValue(6, 1, Math.Max(tempdecimal1, eTax.Library.Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(19, 1)) - eTax.Library.Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(20, 1)) - eTax.Library.Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(21, 1))) - eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(this.GetReturn("061015038").GetSpreadValue(14, 1))));
            }
            // Only an edit of form 039 row 57 column 1 updates 009 row 26, and the value is passed
            // through Report.Round.
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015039.UserControl061015039 && hasReturn("061015039") && changedRow == 57 && ChangedColumn == 1)
                this.GetReturn("061015009").SetSpreadValue(26, 1, eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(this.GetReturn("061015039").GetSpreadValue(57, 1))));
            // Form 047 rows 12, 13 and 15 each feed one 009 cell; row 34 also adds 047 row 16, but
            // it is refreshed only when row 12 changes.
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015047.UserControl061015047 && hasReturn("061015047"))
            {
                if (changedRow == 12 && ChangedColumn == 1)
                    this.GetReturn("061015009").SetSpreadValue(34, 1, eTax.Library.Report.ToDecimal(this.GetReturn("061015047").GetSpreadValue(12, 1)) + eTax.Library.Report.ToDecimal(this.GetReturn("061015047").GetSpreadValue(16, 1)));
                if (changedRow == 13 && ChangedColumn == 1)
                    this.GetReturn("061015009").SetSpreadValue(35, 1, eTax.Library.Report.ToDecimal(this.GetReturn("061015047").GetSpreadValue(13, 1)));
                if (changedRow == 15 && ChangedColumn == 1)
                    this.GetReturn("061015009").SetSpreadValue(36, 1, eTax.Library.Report.ToDecimal(this.GetReturn("061015047").GetSpreadValue(15, 1)));

                // When form 048 is present, its editor row 1 columns 2 to 5 mirror 047 rows 11 to
                // 14 on every 047 edit except one on row 15.
                if (hasReturn("061015048")&&changedRow!=15)
                {
                    GetReturn("061015048").SetEditorValue(1, 2, eTax.Library.Report.ToDecimal(GetReturn("061015047").GetSpreadValue(11, 1)));
                    GetReturn("061015048").SetEditorValue(1, 3, eTax.Library.Report.ToDecimal(GetReturn("061015047").GetSpreadValue(12, 1)));
                    GetReturn("061015048").SetEditorValue(1, 4, eTax.Library.Report.ToDecimal(GetReturn("061015047").GetSpreadValue(13, 1)));
                    GetReturn("061015048").SetEditorValue(1, 5, eTax.Library.Report.ToDecimal(GetReturn("061015047").GetSpreadValue(14, 1)));
                    // Changing 047 row 14 (the total to share out) redistributes it over the rows
                    // of the 048 banded grid by each row's fpbl ratio.
                    if (changedRow == 14 && ChangedColumn == 1)
                    {
                        BandedGridView view = GetReturn("061015048").GetGridView() as BandedGridView;
                        decimal sumFpse;
                        sumFpse = 0;
                        // Root857_2022.fzjgxxAllGridlb holds the stored records that are matched
                        // to grid rows by fzjgnsrsbh.
                        var datasource1 = ((Data.Report.Helper.T961015.T961015008Helper)this.Helper).Root857_2022;
                        decimal value881 = eTax.Library.Report.ToDecimal(GetReturn("061015047").GetSpreadValue(14, 1));
                        // Every row but the last gets Round(fpbl × total) and adds it to sumFpse;
                        // the last row takes whatever is left, so the shares always add up to the
                        // total; for example a total of 1000 with ratios 0.5, 0.3 and 0.2 gives
                        // 500, 300 and then 1000 - 800 = 200.
                        for (int i = 0; i < view.RowCount; i++)
                        {
                            if (i != view.RowCount - 1)
                            {
                                var fpStrategyValue = eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(view.GetRowCellValue(i, "fpbl")) * value881);
                                view.SetRowCellValue(i, "fpse", fpStrategyValue);
                                // A row whose fzjgnsrsbh matches no stored record keeps its
                                // previous fzjgqnljfpje; otherwise that column becomes the stored
                                // amount plus the new share.
                                var fzjgVO = datasource1.fzjgxxAllGridlb.Find(f => f.fzjgnsrsbh == view.GetRowCellValue(i, "fzjgnsrsbh").ToString());
                                if (fzjgVO != null)
                                    view.SetRowCellValue(i, "fzjgqnljfpje", eTax.Library.Report.ToDecimal(fzjgVO.fzjgqnljfpje) + fpStrategyValue);
                                // sjfpse is the new share minus the row's ymzdfyhtzfpje, so it can
                                // come out negative.
                                view.SetRowCellValue(i, "sjfpse", fpStrategyValue - eTax.Library.Report.ToDecimal(view.GetRowCellValue(i, "ymzdfyhtzfpje")));
                                sumFpse += fpStrategyValue;
                            }
                            else
                            {
                                // The last row gets 0 when its own ratio is 0, even if a remainder
                                // is left; in a one-row grid, that single row is the last row and
                                // takes the whole total.
                                var fpStrategyValue = eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(view.GetRowCellValue(i, "fpbl")) == 0 ? 0 : eTax.Library.Report.Round(value881 - sumFpse));
                                view.SetRowCellValue(i, "fpse", fpStrategyValue);
                                var fzjgVO = datasource1.fzjgxxAllGridlb.Find(f => f.fzjgnsrsbh == view.GetRowCellValue(i, "fzjgnsrsbh").ToString());
                                if (fzjgVO != null)
                                    view.SetRowCellValue(i, "fzjgqnljfpje", eTax.Library.Report.ToDecimal(fzjgVO.fzjgqnljfpje) + fpStrategyValue);
                                view.SetRowCellValue(i, "sjfpse", fpStrategyValue - eTax.Library.Report.ToDecimal(view.GetRowCellValue(i, "ymzdfyhtzfpje")));
                            }
                        }
                    }
                }
            }
            // Since && binds tighter than ||, each form is paired with its own row test: 009 row
            // 1, 017 rows 1, 23 or 27, or 019 row 6 columns 2 or 5. Form 022 row 4 becomes 009 row
            // 1 + 017 row 1 + 017 row 23 - 017 row 27, floored at 0.
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015009.UserControl061015009 && changedRow == 1 || changedReturn is eTax.TaxForm.T961015.T961015008.R061015017.UserControl061015017 && (changedRow == 1 || changedRow == 23 || changedRow == 27) || changedReturn is eTax.TaxForm.T961015.T961015008.R061015019.UserControl061015019 && (changedRow == 6 && ChangedColumn==2||changedRow==6 &&ChangedColumn==5))
                this.GetReturn("061015022").SetSpreadValue(4, 1, Math.Max(0, eTax.Library.Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(1, 1)) + eTax.Library.Report.ToDecimal(this.GetReturn("061015017").GetSpreadValue(1, 1)) + eTax.Library.Report.ToDecimal(this.GetReturn("061015017").GetSpreadValue(23, 1)) - eTax.Library.Report.ToDecimal(this.GetReturn("061015017").GetSpreadValue(27, 1))));
            // Form 116 cell (6, 2) holds 009 row 25 minus row 26 and is refreshed when either of
            // those two rows changes.
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015009.UserControl061015009 && (changedRow == 25 || changedRow == 26))
                this.GetReturn("061015116").SetSpreadValue(6, 2, eTax.Library.Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(25, 1)) - eTax.Library.Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(26, 1)));

            // An edit of form 035 row 54 runs Changed2103, but only when form 032 is present.
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015035.UserControl061015035&&hasReturn("061015032")&&changedRow==54)
            {
                Changed2103();
            }
            // Recomputes 016 row 15 column 2 whenever one of its inputs changes, using the same
            // precedence pattern as the form 022 rule above, with form 016 row 15 and form 026 row
            // 25 column 3 added as triggers.
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015016.UserControl061015016 && changedRow == 15 ||
                (changedReturn is eTax.TaxForm.T961015.T961015008.R061015009.UserControl061015009 && changedRow == 1 ||
                ((changedReturn is eTax.TaxForm.T961015.T961015008.R061015017.UserControl061015017) && (changedRow == 1 || changedRow == 23 || changedRow == 27) && ChangedColumn==1) ||
                (changedReturn is eTax.TaxForm.T961015.T961015008.R061015019.UserControl061015019 && changedRow == 6 && (ChangedColumn==2 || ChangedColumn==5)) ||
                (changedReturn is eTax.TaxForm.T961015.T961015008.R061015026.UserControl061015026 && changedRow == 25 && ChangedColumn == 3)))
            {
                // The result is the smaller of two bounds: 60% of 016 row 15, and 0.5% of a summed
                // base, each rounded, then floored at 0; for example 016 row 15 = 10000 gives
                // 6000, and a base of 1,000,000 gives 5000, so 5000 is stored.
                decimal tempdecimal1 = eTax.Library.Report.ToDecimal(this.GetReturn("061015016").GetSpreadValue(15, 1)) * 0.6M;
                decimal tempdecimal2 = (eTax.Library.Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(1, 1)) + eTax.Library.Report.ToDecimal(this.GetReturn("061015017").GetSpreadValue(1, 1)) + eTax.Library.Report.ToDecimal(this.GetReturn("061015017").GetSpreadValue(23, 1)) - eTax.Library.Report.ToDecimal(this.GetReturn("061015017").GetSpreadValue(27, 1)) + eTax.Library.Report.ToDecimal(this.GetReturn("061015019").GetSpreadValue(6, 2)) + eTax.Library.Report.ToDecimal(this.GetReturn("061015019").GetSpreadValue(6, 5)) + eTax.Library.Report.ToDecimal(this.GetReturn("061015026").GetSpreadValue(25, 3))) * 0.005M;
                // When form 008's checkBox201 is unchecked, the base leaves out the 019 row 6 and
                // 026 row 25 terms and keeps only the 009/017 part.
                if (!(this.GetReturn("061015008") as eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008).checkBox201.Checked)
                    tempdecimal2 = (eTax.Library.Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(1, 1)) + eTax.Library.Report.ToDecimal(this.GetReturn("061015017").GetSpreadValue(1, 1)) + eTax.Library.Report.ToDecimal(this.GetReturn("061015017").GetSpreadValue(23, 1)) - eTax.Library.Report.ToDecimal(this.GetReturn("061015017").GetSpreadValue(27, 1))) * 0.005M;
                this.GetReturn("061015016").SetSpreadValue(15, 2, Math.Max(0, Math.Min(eTax.Library.Report.Round(tempdecimal1), eTax.Library.Report.Round(tempdecimal2))));
            }
            // Runs on every call, whatever form was edited: if form 039 sheet cell [1,1] holds
            // text longer than one character that is neither "02" nor "03", form 040 sheet cell
            // [36,8] is set to 0 directly on the sheet.
            if (this.hasReturn("061015040") && this.hasReturn("061015039"))
                if (!string.IsNullOrEmpty(eTax.Library.Report.ToString(this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[1, 1].Value))&&(eTax.Library.Report.ToString(this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[1, 1].Value).Length > 1))
                    if (eTax.Library.Report.ToString(this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[1, 1].Value) != "02" && eTax.Library.Report.ToString(this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[1, 1].Value) != "03")
                        this.GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[36, 8].Value = 0;

            // For form 047 edits that pass isZjg, rows 18, 19, 20 and 21 are rounded into 009 rows
            // 41, 42, 43 and 46 respectively.
            if (changedReturn is eTax.TaxForm.T961015.T961015008.R061015047.UserControl061015047 && this.hasReturn("061015047") && isZjg())
            {

                if (changedRow == 18)
                {
                    this.GetReturn("061015009").SetSpreadValue(41, 1, eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(this.GetReturn("061015047").GetSpreadValue(18, 1))));
                }
                if (changedRow == 19)
                {
                    this.GetReturn("061015009").SetSpreadValue(42, 1, eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(this.GetReturn("061015047").GetSpreadValue(19, 1))));
                }
                if (changedRow == 20)
                {
                    this.GetReturn("061015009").SetSpreadValue(43, 1, eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(this.GetReturn("061015047").GetSpreadValue(20, 1))));
                }
                if (changedRow == 21)
                {
                    this.GetReturn("061015009").SetSpreadValue(46, 1, eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(this.GetReturn("061015047").GetSpreadValue(21, 1))));
                }
            }
        }
        /// <summary>
        /// 根据表040的修改同步表039的单元格，并控制表040单元格的锁定状态
        /// </summary>
        /// <param name="changedRow">修改行</param>
        /// <param name="changedColumn">修改列</param>
        private void calculateFrom040(int changedRow, int changedColumn)
        {

            // Rows 31 and 32 of form 040 drive form 039 sheet cells [4,2] and [5,2], based on the
            // value form 039 returns for GetSpreadValue(-1, 0); an empty or single-character value
            // leaves both cells unchanged.
            if (changedRow == 31 || changedRow == 32)
            {
                if (!string.IsNullOrEmpty(eTax.Library.Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0))) && eTax.Library.Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0)).Length > 1)
                {
                    switch (eTax.Library.Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0)))
                    {
                        // With "02" or "03", 039 cell [4,2] takes 040 (31, 4); any other value
                        // writes the string "0.00".
                        case "02":
                        case "03":
                            {
                                GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[4, 2].Value = GetReturn("061015040").GetSpreadValue(31, 4);
                            }
                            break;
                        default:
                            {
                                GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[4, 2].Value = "0.00";
                            }
                            break;
                    }
                    {
                        // Cell [5,2] is filled from 040 (32, 4) only for "03"; with "02" it gets
                        // "0.00" like every other code.
                        if (eTax.Library.Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0)) == "03")
                        {
                            GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[5, 2].Value = GetReturn("061015040").GetSpreadValue(32, 4);
                        }
                        else
                        {
                            GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[5, 2].Value = "0.00";
                        }
                    }
                }
            }
            // Rows 30, 9 and 12 of form 040 decide whether 040 sheet cell [35,8] is editable; the
            // cell is unlocked only when the 039 value is "02" or "03" and B40_fhYhtj returns
            // true.
            if (changedRow == 30 || changedRow == 9 || changedRow == 12)
            {
                if (!string.IsNullOrEmpty(eTax.Library.Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0))) && eTax.Library.Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0)).Length > 1)
                    switch (eTax.Library.Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0)))
                    {
                        case "02":
                        case "03":
                            {
                                if (B40_fhYhtj())
                                {
                                    // Unlocking makes the cell focusable and gives it a light blue
                                    // background.
                                    GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[35, 8].Locked = false;
                                    GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[35, 8].CanFocus = true;
                                    GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[35, 8].BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
                                }
                                else
                                {
                                    // In every locked case, 040 (31, 4) is reset to 0 before the
                                    // cell is locked, made unfocusable and given a white
                                    // background, so a locked cell never keeps an old amount.
                                    GetReturn("061015040").SetSpreadValue(31, 4, 0);
                                    GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[35, 8].Locked = true;
                                    GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[35, 8].CanFocus = false;
                                    GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[35, 8].BackColor = System.Drawing.Color.White;
                                }
                            }
                            break;
                        default:
                            {
                                GetReturn("061015040").SetSpreadValue(31, 4, 0);
                                GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[35, 8].Locked = true;
                                GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[35, 8].CanFocus = false;
                                GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[35, 8].BackColor = System.Drawing.Color.White;
                            }
                            break;
                    }
                else
                {
                    // An empty or single-character 039 value falls through to the same locked,
                    // zeroed state.
                    GetReturn("061015040").SetSpreadValue(31, 4, 0);
                    GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[35, 8].Locked = true;
                    GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[35, 8].CanFocus = false;
                    GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[35, 8].BackColor = System.Drawing.Color.White;
                }
            }

        }
        /// <summary>
        /// 增加自定义的财务报表校验
        /// </summary>
        /// <param name="errorList"></param>
        private void ValidateFinancialStatement(List<string> errorList)
        {
            // The extra financial-statement check runs only when the current account's EtaxUser
            // flag is set; otherwise errorList is left untouched.
            if (Helper.CurrentAccount.EtaxUser)
            {
                // Form 009 row 13 column 1 is converted with Report.ToDecimal and passed, together
                // with the account, to the overload that adds any errors to errorList.
                decimal value = eTax.Library.Report.ToDecimal(GetReturn("061015009").GetSpreadValue(13, 1));
                ValidateFinancialStatement(Helper.CurrentAccount, errorList, value);
            }
        }
    }
}
