/*
 * Recalculates spreadsheet cells across the forms of one filing whenever a cell changes, and
 * checks the declared profit against last year's annual financial statement. CalculateFpSpread
 * first hands the change to the changed form's own calculateFromXXX handler. It then applies
 * cross-form rules that copy or derive values between forms fetched by code through GetReturn,
 * mostly gated by hasReturn. Several rules also read settings held on form 008 (a combo box, a
 * check box and cell 12,1). The validation path runs from the private ValidateFinancialStatement,
 * which reads profit from form 009, through a static overload that confirms an annual statement
 * exists, to the one that compares the two profit figures.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using eTax.Library;
using eTax.Controller;
using eTax.Data.Report.DOM.T961015;
using eTax.TaxForm.T061015.T961015008.R061015008;
using eTax.TaxForm.T061015.T961015008.R061015009;
using eTax.TaxForm.T061015.T961015008.R061015010;
using eTax.TaxForm.T061015.T961015008.R061015011;
using eTax.TaxForm.T061015.T961015008.R061015012;
using eTax.TaxForm.T061015.T961015008.R061015013;
using eTax.TaxForm.T061015.T961015008.R061015014;
using eTax.TaxForm.T061015.T961015008.R061015015;
using eTax.TaxForm.T061015.T961015008.R061015016;
using eTax.TaxForm.T061015.T961015008.R061015017;
using eTax.TaxForm.T061015.T961015008.R061015018;
using eTax.TaxForm.T061015.T961015008.R061015019;
using eTax.TaxForm.T061015.T961015008.R061015020;
using eTax.TaxForm.T061015.T961015008.R061015021;
using eTax.TaxForm.T061015.T961015008.R061015022;
using eTax.TaxForm.T061015.T961015008.R061015023;
using eTax.TaxForm.T061015.T961015008.R061015024;
using eTax.TaxForm.T061015.T961015008.R061015025;
using eTax.TaxForm.T061015.T961015008.R061015026;
using eTax.TaxForm.T061015.T961015008.R061015028;
using eTax.TaxForm.T061015.T961015008.R061015029;
using eTax.TaxForm.T061015.T961015008.R061015030;
using eTax.TaxForm.T061015.T961015008.R061015031;
using eTax.TaxForm.T061015.T961015008.R061015032;
using eTax.TaxForm.T061015.T961015008.R061015035;
using eTax.TaxForm.T061015.T961015008.R061015038;
using eTax.TaxForm.T061015.T961015008.R061015039;
using eTax.TaxForm.T061015.T961015008.R061015040;
using eTax.TaxForm.T061015.T961015008.R061015047;
using eTax.TaxForm.T061015.T961015008.R061015116;

namespace eTax.TaxForm.T061015.T961015008 {
    public partial class Mediator : MediatorBase {
        //重写CalculateFpSpread方法。
        public override void CalculateFpSpread(UserControlReturnBase changedReturn,int changedRow,int ChangedColumn) {
            // Each per-form handler runs only when the changed control is that form's type and the
            // form is part of this filing; all of them run before the cross-form rules below in
            // the same call, so those rules read what the handlers wrote.
            if (changedReturn is UserControl061015009 && this.hasReturn("061015009")) calculateFrom009(changedRow, ChangedColumn);
            if (changedReturn is UserControl061015016 && this.hasReturn("061015016")) calculateFrom016(changedRow, ChangedColumn);
            if (changedReturn is UserControl061015017 && this.hasReturn("061015017")) calculateFrom017(changedRow, ChangedColumn);
            if (changedReturn is UserControl061015018 && this.hasReturn("061015018")) calculateFrom018(changedRow, ChangedColumn);
            if (changedReturn is UserControl061015019 && this.hasReturn("061015019")) calculateFrom019(changedRow, ChangedColumn);
            if (changedReturn is UserControl061015020 && this.hasReturn("061015020")) calculateFrom020(changedRow, ChangedColumn);
            if (changedReturn is UserControl061015021 && this.hasReturn("061015021")) calculateFrom021(changedRow, ChangedColumn);
            if (changedReturn is UserControl061015022 && this.hasReturn("061015022")) calculateFrom022(changedRow, ChangedColumn);
            if (changedReturn is UserControl061015023 && this.hasReturn("061015023")) calculateFrom023(changedRow, ChangedColumn);
            if (changedReturn is UserControl061015024 && this.hasReturn("061015024")) calculateFrom024(changedRow, ChangedColumn);
            if (changedReturn is UserControl061015025 && this.hasReturn("061015025")) calculateFrom025(changedRow, ChangedColumn);
            if (changedReturn is UserControl061015026 && this.hasReturn("061015026")) calculateFrom026(changedRow, ChangedColumn);
            if (changedReturn is UserControl061015028 && this.hasReturn("061015028")) calculateFrom028(changedRow, ChangedColumn);
            if (changedReturn is UserControl061015029 && this.hasReturn("061015029")) calculateFrom029(changedRow, ChangedColumn);
            if (changedReturn is UserControl061015030 && this.hasReturn("061015030")) calculateFrom030(changedRow, ChangedColumn);
            if (changedReturn is UserControl061015031 && this.hasReturn("061015031")) calculateFrom031(changedRow, ChangedColumn);
            if (changedReturn is UserControl061015032 && this.hasReturn("061015032")) calculateFrom032(changedRow, ChangedColumn);
            if (changedReturn is UserControl061015039 && this.hasReturn("061015039")) calculateFrom039(changedRow, ChangedColumn);
            if (changedReturn is UserControl061015040 && this.hasReturn("061015040")) {
                calculateFrom040(changedRow, ChangedColumn);
            }
            if (changedReturn is UserControl061015038 && this.hasReturn("061015038")) calculateFrom038(changedRow, ChangedColumn);
            if (changedReturn is UserControl061015116 && this.hasReturn("061015116")) calculateFrom116(changedRow, ChangedColumn);

            // Forms 010 to 015 push their totals into form 009 only while the combo box on form
            // 008 has index 1 selected; with any other index, 009 keeps its typed values (except
            // the 015 row 24 rule, which has no such check).
            if (changedReturn is UserControl061015010 ||
               changedReturn is UserControl061015011 ||
               changedReturn is UserControl061015012 ||
               changedReturn is UserControl061015013 ||
               changedReturn is UserControl061015014 ||
               changedReturn is UserControl061015015) {

                HXZGSB00856Request Root1 = Helper.ReportData2 as HXZGSB00856Request;
                if (this.hasReturn("061015010")) {
                    if ((GetReturn("061015008") as UserControl061015008).comboBoxXxwlqy.SelectedIndex == 1) {
                        GetReturn("061015009").SetSpreadValue(1, 1, GetReturn("061015010").GetSpreadValue(1, 1).ToDecimal());
                        GetReturn("061015009").SetSpreadValue(11, 1, GetReturn("061015010").GetSpreadValue(16, 1).ToDecimal());
                    }
                }

                // Forms 010 and 011 both write rows 1 and 11 of form 009; this block runs later,
                // so when both forms are present, 011's values are the ones left in 009.
                if (this.hasReturn("061015011")) {
                    if ((GetReturn("061015008") as UserControl061015008).comboBoxXxwlqy.SelectedIndex == 1) {
                        GetReturn("061015009").SetSpreadValue(1, 1, GetReturn("061015011").GetSpreadValue(1, 1).ToDecimal());
                        GetReturn("061015009").SetSpreadValue(11, 1, GetReturn("061015011").GetSpreadValue(35, 1).ToDecimal());
                    }
                }

                if (this.hasReturn("061015012")) {
                    if ((GetReturn("061015008") as UserControl061015008).comboBoxXxwlqy.SelectedIndex == 1) {
                        GetReturn("061015009").SetSpreadValue(12, 1, GetReturn("061015012").GetSpreadValue(16, 1).ToDecimal());
                        GetReturn("061015009").SetSpreadValue(2, 1, GetReturn("061015012").GetSpreadValue(1, 1).ToDecimal());
                    }
                }

                // Forms 012 and 013 both fill rows 2 and 12 of form 009, and 013, running later,
                // wins when both are present.
                if (this.hasReturn("061015013")) {
                    if ((GetReturn("061015008") as UserControl061015008).comboBoxXxwlqy.SelectedIndex == 1) {
                        GetReturn("061015009").SetSpreadValue(12, 1, GetReturn("061015013").GetSpreadValue(33, 1).ToDecimal());
                        GetReturn("061015009").SetSpreadValue(2, 1, GetReturn("061015013").GetSpreadValue(1, 1).ToDecimal());
                    }
                }

                // Form 014 runs after 010 to 013 and overwrites rows 1, 2, 11 and 12 of form 009.
                // The rows it reads depend on the helper's kjzzDm code: for "500" it uses the
                // pairs 11–15 and 25–27 through methodAdd plus rows 17 and 28; otherwise the pairs
                // 2–6 and 19–22 plus rows 9 and 23.
                if (this.hasReturn("061015014")) {
                    if ((Helper as eTax.Data.Report.Helper.T061015.T961015008Helper).kjzzDm == "500") {
                        if ((GetReturn("061015008") as UserControl061015008).comboBoxXxwlqy.SelectedIndex == 1) {
                            GetReturn("061015009").SetSpreadValue(1, 1, this.methodAdd(GetReturn("061015014"), 11, 1, 15, 1));
                            GetReturn("061015009").SetSpreadValue(2, 1, this.methodAdd(GetReturn("061015014"), 25, 1, 27, 1));
                            GetReturn("061015009").SetSpreadValue(11, 1, GetReturn("061015014").GetSpreadValue(17, 1).ToDecimal());
                            GetReturn("061015009").SetSpreadValue(12, 1, GetReturn("061015014").GetSpreadValue(28, 1).ToDecimal());
                        }
                    } else {
                        if ((GetReturn("061015008") as UserControl061015008).comboBoxXxwlqy.SelectedIndex == 1) {
                            GetReturn("061015009").SetSpreadValue(1, 1, this.methodAdd(GetReturn("061015014"), 2, 1, 6, 1));
                            GetReturn("061015009").SetSpreadValue(2, 1, this.methodAdd(GetReturn("061015014"), 19, 1, 22, 1));
                            GetReturn("061015009").SetSpreadValue(11, 1, GetReturn("061015014").GetSpreadValue(9, 1).ToDecimal());
                            GetReturn("061015009").SetSpreadValue(12, 1, GetReturn("061015014").GetSpreadValue(23, 1).ToDecimal());
                        }
                    }
                }

                // Only an edit to row 26 of form 015 copies its columns 1, 3 and 5 into rows 4, 5
                // and 6 of form 009.
                if (this.hasReturn("061015015") && changedRow == 26) {
                    if ((GetReturn("061015008") as UserControl061015008).comboBoxXxwlqy.SelectedIndex == 1) {
                        GetReturn("061015009").SetSpreadValue(4, 1, GetReturn("061015015").GetSpreadValue(26, 1).ToDecimal());
                        GetReturn("061015009").SetSpreadValue(5, 1, GetReturn("061015015").GetSpreadValue(26, 3).ToDecimal());
                        GetReturn("061015009").SetSpreadValue(6, 1, GetReturn("061015015").GetSpreadValue(26, 5).ToDecimal());
                    }
                }

                // Row 24 column 3 of form 015 goes to row 29 of form 016 whatever the form 008
                // combo box shows.
                if (this.hasReturn("061015015") && changedRow == 24) {
                    GetReturn("061015016").SetSpreadValue(29, 1, GetReturn("061015015").GetSpreadValue(24, 3).ToDecimal());
                }
            }


            // Row 20 of form 009 becomes row 19 capped by cell (1,11) of form 037, or 0 when row
            // 19 is not positive. Example: row 19 = 500 and cap 300 gives 300; row 19 = 200 gives
            // 200; row 19 = -50 gives 0.
            if (changedReturn is UserControl061015009 && this.hasReturn("061015009") && changedRow == 19 && ChangedColumn == 1) {
                decimal tmp = GetReturn("061015009").GetSpreadValue(19, 1).ToDecimal() > GetReturn("061015037").FindCell(1, 11).Value ? GetReturn("061015037").FindCell(1, 11).Value : GetReturn("061015009").GetSpreadValue(19, 1).ToDecimal();
                GetReturn("061015009").SetSpreadValue(20, 1, GetReturn("061015009").GetSpreadValue(19, 1).ToDecimal() > 0 ? tmp : 0);
            }

            if (changedReturn is UserControl061015038 && this.hasReturn("061015038")) {
                GetReturn("061015009").SetSpreadValue(22, 1, GetReturn("061015038").GetSpreadValue(17, 1).ToDecimal());
            }

            // && binds tighter than ||, so this fires for form 038 rows 10 or 13, or for form 009
            // rows 19 to 21. R below is 009 row 19 minus rows 20 and 21.
            if (changedReturn is UserControl061015038 && this.hasReturn("061015038")
                   && (changedRow == 10 || changedRow == 13)
                || changedReturn is UserControl061015009 && this.hasReturn("061015009")
                   && (changedRow == 19 || changedRow == 20 || changedRow == 21)) {
                // x13 is computed from row 14 as it stood before row 14 is rewritten on the next
                // lines, so moving these assignments changes the result. Example: R = 100, 038 row
                // 11 = 50, old row 14 = 40 gives x13 = 40.
                decimal x13 = Math.Max(0, Math.Min(Math.Min(GetReturn("061015038").GetSpreadValue(11, 1).ToDecimal(), GetReturn("061015038").GetSpreadValue(14, 1).ToDecimal()),
                    GetReturn("061015009").GetSpreadValue(19, 1).ToDecimal() - GetReturn("061015009").GetSpreadValue(20, 1).ToDecimal() - GetReturn("061015009").GetSpreadValue(21, 1).ToDecimal()));
                GetReturn("061015038").SetSpreadValue(15, 1, x13);
                // Continuing the example with row 10 = 80 and row 13 = 60: new row 14 =
                // max(min(80, 60, 100), 0) = 60.
                GetReturn("061015038").SetSpreadValue(14, 1, Math.Max(Math.Min(Math.Min(GetReturn("061015038").GetSpreadValue(10, 1).ToDecimal(), GetReturn("061015038").GetSpreadValue(13, 1).ToDecimal()),
                    GetReturn("061015009").GetSpreadValue(19, 1).ToDecimal() - GetReturn("061015009").GetSpreadValue(20, 1).ToDecimal() - GetReturn("061015009").GetSpreadValue(21, 1).ToDecimal()), 0));
                // Row 6 subtracts the new row 14, read back through Report.ToString: with x13 =
                // 40, R = 100 and row 14 = 60, row 6 = max(40, 100) - 60 = 40.
                GetReturn("061015038").SetSpreadValue(6, 1, Math.Max(x13, GetReturn("061015009").GetSpreadValue(19, 1).ToDecimal() - GetReturn("061015009").GetSpreadValue(20, 1).ToDecimal() - GetReturn("061015009").GetSpreadValue(21, 1).ToDecimal()) - eTax.Library.Report.ToString(GetReturn("061015038").GetSpreadValue(14, 1)).ToDecimal());
            }

            // Only column 1 of row 35 in form 039 is carried over, rounded, into row 26 of form
            // 009.
            if (changedReturn is UserControl061015039 && this.hasReturn("061015039") && changedRow == 35 && ChangedColumn == 1) GetReturn("061015009").SetSpreadValue(26, 1, GetReturn("061015039").GetSpreadValue(35, 1).ToDecimal().Round());

            if (changedReturn is UserControl061015047 && this.hasReturn("061015047")) {
                // Form 009 row 34 is the sum of form 047 rows 12 and 16; rows 35 and 36 copy 047
                // rows 13 and 15 unchanged.
                GetReturn("061015009").SetSpreadValue(34, 1, (GetReturn("061015047").GetSpreadValue(12, 1).ToDecimal() + GetReturn("061015047").GetSpreadValue(16, 1).ToDecimal()));
                GetReturn("061015009").SetSpreadValue(35, 1, (GetReturn("061015047").GetSpreadValue(13, 1).ToDecimal()));
                GetReturn("061015009").SetSpreadValue(36, 1, (GetReturn("061015047").GetSpreadValue(15, 1).ToDecimal()));

                // Form 048 editors 2 to 5 of row 1 mirror form 047 rows 11 to 14 in order.
                if (this.hasReturn("061015048")) {
                    GetReturn("061015048").SetEditorValue(1, 2, GetReturn("061015047").GetSpreadValue(11, 1).ToDecimal());
                    GetReturn("061015048").SetEditorValue(1, 3, GetReturn("061015047").GetSpreadValue(12, 1).ToDecimal());
                    GetReturn("061015048").SetEditorValue(1, 4, GetReturn("061015047").GetSpreadValue(13, 1).ToDecimal());
                    GetReturn("061015048").SetEditorValue(1, 5, GetReturn("061015047").GetSpreadValue(14, 1).ToDecimal());
                    // Each grid row's fpse is recomputed as its fpbl times form 047 row 14, e.g.
                    // fpbl 0.25 and row 14 = 8000 gives 2000.
                    DevExpress.XtraGrid.Views.BandedGrid.BandedGridView view = this.GetReturn("061015048").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
                    for (int i = 0; i < view.RowCount; i++) view.SetRowCellValue(i, "fpse", view.GetRowCellValue(i, "fpbl").ToDecimal() * GetReturn("061015047").GetSpreadValue(14, 1).ToDecimal());
                }
            }

            // Row 4 of form 022 is 009 row 1 plus 017 rows 1 and 23 minus 017 row 27, floored at
            // 0. Example: 1000 + 200 + 50 - 1500 = -250 gives 0.
            if ((changedReturn is UserControl061015009 && changedRow == 1)||
                (changedReturn is UserControl061015017 && (changedRow == 1 || changedRow==23 || changedRow ==27))||
                (changedReturn is UserControl061015019 && changedRow == 6 && ChangedColumn == 2)||
                (changedReturn is UserControl061015019 && changedRow == 6 && ChangedColumn == 5)) {
                        GetReturn("061015022").SetSpreadValue(4, 1, Math.Max(0,
                        GetReturn("061015009").GetSpreadValue(1, 1).ToDecimal() +
                        GetReturn("061015017").GetSpreadValue(1, 1).ToDecimal() +
                        GetReturn("061015017").GetSpreadValue(23, 1).ToDecimal() -
                        GetReturn("061015017").GetSpreadValue(27, 1).ToDecimal()
                        ));
            }

            // Row 6 column 2 of form 116 holds form 009 row 25 minus row 26, recomputed when
            // either row changes.
            if (changedReturn is UserControl061015009 && (changedRow == 25 || changedRow == 26)) {
                GetReturn("061015116").SetSpreadValue(6, 2, GetReturn("061015009").GetSpreadValue(25, 1).ToDecimal() - GetReturn("061015009").GetSpreadValue(26, 1).ToDecimal());
            }

            // The value from form 035 row 51 goes into exactly one of form 032 rows 26 and 27, and
            // the other is set to 0. Row 27 is used when form 008 cell (12,1) has text that
            // ValidateRkbh accepts with "2019"; otherwise row 26 is used.
            if (changedReturn is UserControl061015035 && this.hasReturn("061015032") && changedRow == 51) {
                if (!string.IsNullOrEmpty((GetReturn("061015008") as UserControl061015008).FindCell(12, 1).Text) &&
                    T061015.T961015008.R061015008.Validator.ValidateRkbh((GetReturn("061015008") as UserControl061015008).FindCell(12, 1).Text, "2019")) {

                    this.GetReturn("061015032").SetSpreadValue(27, 1, this.GetReturn("061015035").GetSpreadValue(51, 1));
                    this.GetReturn("061015032").SetSpreadValue(26, 1, 0);
                }
                else {
                    this.GetReturn("061015032").SetSpreadValue(26, 1, this.GetReturn("061015035").GetSpreadValue(51, 1));
                    this.GetReturn("061015032").SetSpreadValue(27, 1, 0);
                }
            }

            // As written, the 017 clause needs column 1 as well as one of rows 1, 23 or 27, while
            // a 016 row 15 or 009 row 1 edit fires from any column.
            if (changedReturn is UserControl061015016 && changedRow == 15
                || changedReturn is UserControl061015009 && changedRow == 1
                || changedReturn is UserControl061015017 && (changedRow == 23 || changedRow == 27 || changedRow == 1) && ChangedColumn == 1
                || changedReturn is UserControl061015019 && changedRow == 6 && (ChangedColumn == 2 || ChangedColumn == 5)) {

                // a is 60% of form 016 row 15; b is 0.5% of a base that adds the two form 019 row
                // 6 cells (columns 2 and 5) to the sum used for form 022 row 4.
                decimal a = this.GetReturn("061015016").GetSpreadValue(15, 1).ToDecimal() * (decimal)0.6;
                decimal b = (this.GetReturn("061015009").GetSpreadValue(1, 1).ToDecimal() +
                             this.GetReturn("061015017").GetSpreadValue(1, 1).ToDecimal() +
                             this.GetReturn("061015017").GetSpreadValue(23, 1).ToDecimal() -
                             this.GetReturn("061015017").GetSpreadValue(27, 1).ToDecimal() +
                             this.GetReturn("061015019").GetSpreadValue(6, 2).ToDecimal() +
                             this.GetReturn("061015019").GetSpreadValue(6, 5).ToDecimal()) * (decimal)0.005;

                // With checkBox201 on form 008 unchecked, the base leaves out both form 019 cells.
                if (!(GetReturn("061015008") as UserControl061015008).checkBox201.Checked)
                    b = (this.GetReturn("061015009").GetSpreadValue(1, 1).ToDecimal() +
                            this.GetReturn("061015017").GetSpreadValue(1, 1).ToDecimal() +
                            this.GetReturn("061015017").GetSpreadValue(23, 1).ToDecimal() -
                             this.GetReturn("061015017").GetSpreadValue(27, 1).ToDecimal()) * (decimal)0.005;

                // Example: 016 row 15 = 10000 gives a = 6000; a base of 1,000,000 gives b = 5000;
                // column 2 of row 15 becomes 5000. Negative results are floored at 0.
                this.GetReturn("061015016").SetSpreadValue(15, 2, Math.Max(0, Math.Min(a.Round(), b.Round())));
            }

            // This rule runs on every change, whichever form changed. When form 039 cell [1,1]
            // holds at least two characters that do not start with "02" or "03", form 040 cell
            // [36,8] is reset to 0; a shorter or empty value leaves it alone.
            if (this.hasReturn("061015040") && this.hasReturn("061015039")) {
                if (!string.IsNullOrEmpty(eTax.Library.Report.ToString(this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[1, 1].Value)) && eTax.Library.Report.ToString(this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[1, 1].Value).Length > 1)
                    if (eTax.Library.Report.ToString(this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[1, 1].Value).Substring(0, 2) != "02" && eTax.Library.Report.ToString(this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[1, 1].Value).Substring(0, 2) != "03")
                        this.GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[36, 8].Value = 0;
            }
        }

        /// <summary>
        /// Copies form 040 column 4 values into form 039 according to the first two characters of
        /// the value form 039 returns for GetSpreadValue(-1, 0).
        /// </summary>
        private void calculateFrom040(int changedRow, int changedColumn)
        {
            if (changedRow == 31 || changedRow == 32) {
                // A value shorter than two characters skips both assignments, so cells [4,2] and
                // [5,2] of form 039 keep whatever they held.
                if (!string.IsNullOrEmpty(eTax.Library.Report.ToString(this.GetReturn("061015039").GetSpreadValue(-1, 0))) && eTax.Library.Report.ToString(this.GetReturn("061015039").GetSpreadValue(-1, 0)).Length > 1) {
                    string str = eTax.Library.Report.ToString(this.GetReturn("061015039").GetSpreadValue(-1, 0)).Substring(0, 2);
                    // "02" and "03" both take row 31 into cell [4,2], but only "03" also takes row
                    // 32 into cell [5,2]; every other prefix writes the string "0.00" into that
                    // cell.
                    if (str == "02" || str == "03") {
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[4, 2].Value = this.GetReturn("061015040").GetSpreadValue(31, 4);
                    }
                    else {
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[4, 2].Value = "0.00";
                    }
                    if (str == "03") {
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[5, 2].Value = this.GetReturn("061015040").GetSpreadValue(32, 4);
                    }
                    else {
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[5, 2].Value = "0.00";
                    }
                }
            }
        }

        /// <summary>
        /// Gives the helper's ReportData2 as an HXZGSB00856Request; because of the as cast, it is
        /// null when the data is any other type.
        /// </summary>
        private eTax.Data.Report.DOM.T961015.HXZGSB00856Request Root1 {
            get {
                return Helper.ReportData2 as eTax.Data.Report.DOM.T961015.HXZGSB00856Request;
            } 
        }

        /// <summary>
        /// 检查亏损情形，判断显示那个提示
        /// </summary>
        /// <param name="errorList"></param>
        private void ValidateFinancialStatement(List<string> errorList) {
            // The check applies only to accounts flagged EtaxUser; for others the error list is
            // left untouched.
            if (Helper.CurrentAccount.EtaxUser) {
                // Row 13 column 1 of form 009 is the profit figure compared against the annual
                // statement.
                decimal profit = this.GetReturn("061015009").GetSpreadValue(13, 1).ToDecimal();  //提交申报前计算资格判断
                ValidateFinancialStatement(Helper.CurrentAccount, errorList, profit);
            }
        }

        /// <summary>
        /// 验证会计报表上年度年报数据是否报送，未报送返回NULL，已报送返回会计报表。
        /// </summary>
        internal static object ValidateFinancialStatement(eTax.Data.Account.Account account,List<string> errorList) {
            //检查年报是否已备案
            if (account.AnualFinancialStatement == null) {
                // The three checks run in order and each failure adds one message and returns
                // null: no annual statement on record, a zlbsxlDm code that GetFinancialReportID
                // maps to a negative index, then no stored statement data.
                errorList.Add("无会计报表年报备案！"); 
                return null;
            } else {
                int reportIndex = Data.Report.Helper.ReportList.GetFinancialReportID(account.AnualFinancialStatement.zlbsxlDm);
                if (reportIndex < 0) {
                     errorList.Add("无效会计报表年报备案！");
                    return null;
                } else {
                    // The returned object is the raw statement data that the comparing overload
                    // later hands to the report helper.
                    object data = Data.Report.Helper.ReportDataReader.GetAnualFinancialStatement(account); //检查会计报表数据是否存在
                    if (data == null) {
                         errorList.Add("您尚未报送年度会计报表！");
                        return null;
                    }
                    return data;
                }
            }
        }

        /// <summary>
        /// 验证会计报表数据中利润总额是否和所填申报表中数据一致
        /// </summary>
        internal static void ValidateFinancialStatement(eTax.Data.Account.Account account, List<string> errorList, decimal profit) {
            object data = ValidateFinancialStatement(account, errorList);
            // The comparison is skipped whenever the list already holds any entry, including
            // messages added before this method was called, not only ones added by the check
            // above.
            if (errorList.Count > 0) return;      
            int reportIndex = Data.Report.Helper.ReportList.GetFinancialReportID(account.AnualFinancialStatement.zlbsxlDm);
            // The statement compared is always for the year before the account's current month,
            // e.g. a current month in 2021 loads 1 January to 31 December 2020.
            int year = account.CurrentMonth.Year-1;
            //加载上年度年报
            DateTime begin = new DateTime(year, 1, 1);
            DateTime end = new DateTime(year, 12, 31);
            // The helper is located by account id, the report index from zlbsxlDm and that year
            // range, and is then given the data found above.
            Data.Report.Helper.T061008.T061008Helper h = Data.Report.Helper.ReportHelper.GetHelperByInteralID(account.Id, reportIndex, begin, end) as Data.Report.Helper.T061008.T061008Helper;
            h.ReportData = data;
            decimal? f = h.Profit;
            // A null Profit skips the check; otherwise the declared profit is rounded before
            // comparison, so 1234.56 declared against a statement value of 1235 passes only if
            // Round brings it to 1235.
            if (f != null && profit.Round() != f.Value) { //检查年报数据是否一致            
                errorList.Add("利润总额与年度会计报表利润总额不一致！");
            }
        }

    }
}
