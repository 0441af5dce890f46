/*
 * Propagates an edit in one return control to the dependent cells of other returns in the same
 * filing. CalculateFpSpread receives the changed control plus the row and column, and first passes
 * the change to that return's calculateFromXXX handler when the return is present. It then runs a
 * chain of independent if blocks, so one edit can fire several of them in turn. Returns share
 * state only through their cells, so later blocks read values that earlier blocks have just
 * written. Return 061015008 supplies the switches (comboBoxXxwlqy, SFTB, checkBox201, cell 12,1)
 * that turn several rules on or off.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Data.Report.Helper.T961015;
using eTax.Library;
using eTax.Data.Report.DOM.CorporateTax2020;

/*該程式模擬訊息中介系統(Mediator)，
 * 將控制項做適當的分類(ConcreteMediator)，
 * 並實作控制項之間互動的計算功能(ConcreteColleagues, Collegue)
 * 減少個別控制項與控制項之間不瞭解彼此之間欄位資訊間的錯誤
 * */
namespace eTax.TaxForm.T961015.T961015008
{
    public partial class Mediator : MediatorBase
    {
        /// <summary>
        /// 檢查當某控制項有改變時，由該控制項更動其他控制項欄位(註:請把所有關聯寫在這)
        /// </summary>
        /// <param name="changedReturn">被改變者，誰被改變</param>
        /// <param name="changedRow">被改變的欄位，從0開始(Row)</param>
        /// <param name="ChangedColumn">被改變的欄位，從0開始(Column)</param>
		public override void CalculateFpSpread(UserControlReturnBase changedReturn, int changedRow, int ChangedColumn)
		{
			// Each dispatch needs both a type match on the changed control and the return being
			// loaded. These are separate ifs, not else-ifs, so a match here does not stop the
			// blocks further down from running for the same edit.
			if ((changedReturn is R061015009.UserControl061015009) && this.hasReturn("061015009"))
				this.calculateFrom009(changedRow, ChangedColumn);

			if ((changedReturn is R061015016.UserControl061015016) && this.hasReturn("061015016"))
				this.calculateFrom016(changedRow, ChangedColumn);

			if ((changedReturn is R061015017.UserControl061015017) && this.hasReturn("061015017"))
				this.calculateFrom017(changedRow, ChangedColumn);

			if ((changedReturn is R061015018.UserControl061015018) && this.hasReturn("061015018"))
				this.calculateFrom018(changedRow, ChangedColumn);

			if ((changedReturn is R061015019.UserControl061015019) && this.hasReturn("061015019"))
				this.calculateFrom019(changedRow, ChangedColumn);

			if ((changedReturn is R061015020.UserControl061015020) && this.hasReturn("061015020"))
				this.calculateFrom020(changedRow, ChangedColumn);

			if ((changedReturn is R061015021.UserControl061015021) && this.hasReturn("061015021"))
				this.calculateFrom021(changedRow, ChangedColumn);

			if ((changedReturn is R061015022.UserControl061015022) && this.hasReturn("061015022"))
				this.calculateFrom022(changedRow, ChangedColumn);

			if ((changedReturn is R061015024.UserControl061015024) && this.hasReturn("061015024"))
				this.calculateFrom024(changedRow, ChangedColumn);

			if ((changedReturn is R061015025.UserControl061015025) && this.hasReturn("061015025"))
				this.calculateFrom025(changedRow, ChangedColumn);

			if ((changedReturn is R061015026.UserControl061015026) && this.hasReturn("061015026"))
                this.calculateFrom026(changedRow, ChangedColumn);

            if ((changedReturn is R061015028.UserControl061015028) && this.hasReturn("061015028"))
                this.calculateFrom028(changedRow, ChangedColumn);

            if ((changedReturn is R061015029.UserControl061015029) && this.hasReturn("061015029"))
                this.calculateFrom029(changedRow, ChangedColumn);

            if ((changedReturn is R061015031.UserControl061015031) && this.hasReturn("061015031"))
                this.calculateFrom031(changedRow, ChangedColumn);

            if ((changedReturn is R061015032.UserControl061015032) && this.hasReturn("061015032"))
                this.calculateFrom032(changedRow, ChangedColumn);

            if ((changedReturn is R061015039.UserControl061015039) && this.hasReturn("061015039"))
                this.calculateFrom039(changedRow, ChangedColumn);

            if ((changedReturn is R061015040.UserControl061015040) && this.hasReturn("061015040"))
            {
                this.calculateFrom040(changedRow, ChangedColumn);
            }
            // Return 038 is dispatched here and is also handled by the blocks below that copy row
            // 17 and recompute rows 6, 14 and 15.
            if ((changedReturn is R061015038.UserControl061015038) && this.hasReturn("061015038"))
                this.calculateFrom038(changedRow, ChangedColumn);

            if ((changedReturn is R061015116.UserControl061015116) && this.hasReturn("061015116"))
                this.calculateFrom116(changedRow, ChangedColumn);

            // Any edit in returns 010 through 015 enters this block, whatever the row. Inside,
            // each source return is checked with hasReturn, but the type of the changed control is
            // not checked again.
            if (
              (
            (changedReturn is R061015010.UserControl061015010) ||
            (changedReturn is R061015011.UserControl061015011) ||
            (changedReturn is R061015012.UserControl061015012) ||
            (changedReturn is R061015013.UserControl061015013) ||
            (changedReturn is R061015014.UserControl061015014) ||
            (changedReturn is R061015015.UserControl061015015)
              ))
            {

                // SFTB is read once here, and it is OR-ed with comboBoxXxwlqy.SelectedIndex == 1
                // to gate most of the copies below. When both are false, 009 is not touched by
                // this block apart from the row 24 copy at the end.
                bool SFTB = ((eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008)this.GetReturn("061015008")).SFTB;

                //試算表異動
                HXZGSB00856Request hxzgsb00856Request1 = Helper.ReportData2 as HXZGSB00856Request;

                //被合併
                if (this.hasReturn("061015010"))
                    if (((eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008)this.GetReturn("061015008")).comboBoxXxwlqy.SelectedIndex == 1
                    || SFTB)
                    {
                        // Return 010 fills 009 rows 1 and 11. Return 011 below writes the same two
                        // rows and runs later, so if both returns are loaded, 011's figures are
                        // the ones left in 009.
                        this.GetReturn("061015009").SetSpreadValue(1, 1,
                                         Report.ToDecimal(this.GetReturn("061015010").GetSpreadValue(1, 1)));
                        this.GetReturn("061015009").SetSpreadValue(11, 1,
                                        Report.ToDecimal(this.GetReturn("061015010").GetSpreadValue(16, 1)));
                    }

                // Row 11 of 009 comes from row 35 of 011, while in 010 it comes from row 16.
                if (this.hasReturn("061015011"))
                    if (((eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008)this.GetReturn("061015008")).comboBoxXxwlqy.SelectedIndex == 1
                    || SFTB)
                    {
                        this.GetReturn("061015009").SetSpreadValue(1, 1,
                                         Report.ToDecimal(this.GetReturn("061015011").GetSpreadValue(1, 1)));
                        this.GetReturn("061015009").SetSpreadValue(11, 1,
                                        Report.ToDecimal(this.GetReturn("061015011").GetSpreadValue(35, 1)));
                    }
                //合併
                if (this.hasReturn("061015012"))
                    if (((eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008)this.GetReturn("061015008")).comboBoxXxwlqy.SelectedIndex == 1
                    || SFTB)
                    {
                        // Returns 012 and 013 both feed 009 rows 2 and 12, and 013 is written
                        // second. Return 014 below can overwrite rows 1, 2, 11 and 12 again
                        // because it runs last.
                        this.GetReturn("061015009").SetSpreadValue(12, 1,
                                        Report.ToDecimal(this.GetReturn("061015012").GetSpreadValue(16, 1)));
                        this.GetReturn("061015009").SetSpreadValue(2, 1,
                                        Report.ToDecimal(this.GetReturn("061015012").GetSpreadValue(1, 1)));
                    }
                if (this.hasReturn("061015013"))
                    if (((eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008)this.GetReturn("061015008")).comboBoxXxwlqy.SelectedIndex == 1
                    || SFTB)
                    {
                        this.GetReturn("061015009").SetSpreadValue(12, 1,
                                        Report.ToDecimal(this.GetReturn("061015013").GetSpreadValue(33, 1)));
                        this.GetReturn("061015009").SetSpreadValue(2, 1,
                                        Report.ToDecimal(this.GetReturn("061015013").GetSpreadValue(1, 1)));
                    }
                    // This check stands on its own and does not depend on 061015013 being present.
                    // The helper's kjzzDm picks which 014 rows are used: with "500", methodAdd
                    // covers cells (11,1)–(15,1) and (25,1)–(27,1), and single rows 17 and 28 are
                    // copied. Otherwise the ranges are (2,1)–(6,1) and (19,1)–(22,1), with single
                    // rows 9 and 23.
                    if (this.hasReturn("061015014"))
                        if (((T961015008Helper)this.Helper).kjzzDm == "500")
                        {
                            if (((eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008)this.GetReturn("061015008")).comboBoxXxwlqy.SelectedIndex == 1
                            || SFTB)
                            {
                                this.GetReturn("061015009").SetSpreadValue(1, 1,
                                   this.methodAdd(this.GetReturn("061015014"), 11, 1, 15, 1));
                                this.GetReturn("061015009").SetSpreadValue(2, 1,
                                   this.methodAdd(this.GetReturn("061015014"), 25, 1, 27, 1));
                                this.GetReturn("061015009").SetSpreadValue(11, 1,
                                        Report.ToDecimal(this.GetReturn("061015014").GetSpreadValue(17, 1)));
                                this.GetReturn("061015009").SetSpreadValue(12, 1,
                                        Report.ToDecimal(this.GetReturn("061015014").GetSpreadValue(28, 1)));
                            }
                        }
                        else
                        {
                            if (((eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008)this.GetReturn("061015008")).comboBoxXxwlqy.SelectedIndex == 1
                            || SFTB)
                            {
                                this.GetReturn("061015009").SetSpreadValue(1, 1,
                                   this.methodAdd(this.GetReturn("061015014"), 2, 1, 6, 1));
                                this.GetReturn("061015009").SetSpreadValue(2, 1,
                                   this.methodAdd(this.GetReturn("061015014"), 19, 1, 22, 1));
                                this.GetReturn("061015009").SetSpreadValue(11, 1,
                                        Report.ToDecimal(this.GetReturn("061015014").GetSpreadValue(9, 1)));
                                this.GetReturn("061015009").SetSpreadValue(12, 1,
                                        Report.ToDecimal(this.GetReturn("061015014").GetSpreadValue(23, 1)));
                            }
                        }

                //非核課標準所得額
                if (this.hasReturn("061015015"))
                    if (changedRow == 26 && (((eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008)this.GetReturn("061015008")).comboBoxXxwlqy.SelectedIndex == 1
                    || SFTB))
                    {
                        // This copy runs only when the edited row is 26. Row 26 of 015 is spread
                        // across three 009 rows: column 1 goes to row 4, column 3 to row 5 and
                        // column 5 to row 6.
                        this.GetReturn("061015009").SetSpreadValue(4, 1,
                                        Report.ToDecimal(this.GetReturn("061015015").GetSpreadValue(26, 1)));
                        this.GetReturn("061015009").SetSpreadValue(5, 1,
                                        Report.ToDecimal(this.GetReturn("061015015").GetSpreadValue(26, 3)));
                        this.GetReturn("061015009").SetSpreadValue(6, 1,
                                        Report.ToDecimal(this.GetReturn("061015015").GetSpreadValue(26, 5)));

                    }
                //非核課標準所得額計算
                if (this.hasReturn("061015015"))
                    if (changedRow == 24)
                    {
                        // This copy runs when row 24 is edited in any of returns 010–015, with no
                        // combo or SFTB gate. It copies column 3 of 015 row 24 into 016 row 29.
                        this.GetReturn("061015016").SetSpreadValue(29, 1,
                            Report.ToDecimal(this.GetReturn("061015015").GetSpreadValue(24, 3)));
                    }
            }

			// Caps 009 row 20 at the value of cell (1,11) in 037. For example, row 19 = 500 with
			// the cell at 300 gives 300, and row 19 = 200 gives 200. A row 19 of zero or less sets
			// row 20 to 0.
			if ((changedReturn is R061015009.UserControl061015009) && this.hasReturn("061015009") && changedRow == 19 && ChangedColumn == 1)
            {
                decimal 本期deCurrentPeriodRetained1 = Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(19, 1)) > this.GetReturn("061015037").FindCell(1, 11).Value ? this.GetReturn("061015037").FindCell(1, 11).Value : Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(19, 1));
                this.GetReturn("061015009").SetSpreadValue(20, 1, Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(19, 1)) > 0 ? 本期deCurrentPeriodRetained1 : 0);

            }

			// Every edit in 038, whatever the cell, copies its row 17 into 009 row 22.
			if ((changedReturn is R061015038.UserControl061015038) && this.hasReturn("061015038"))
            {
                this.GetReturn("061015009").SetSpreadValue(22, 1, Report.ToDecimal(this.GetReturn("061015038").GetSpreadValue(17, 1)));
            }

			// Because && binds tighter than ||, this fires for 038 rows 10 or 13, or for 009 rows
			// 19, 20 or 21. In each case the remaining loss is 009 row 19 − row 20 − row 21.
			if ((changedReturn is R061015038.UserControl061015038) && this.hasReturn("061015038") &&
                (changedRow == 10 || changedRow == 13)
                ||
                (
                (changedReturn is R061015009.UserControl061015009) && this.hasReturn("061015009") &&
                (changedRow == 19 || changedRow == 20 || changedRow == 21))
               )
            {
                // Row 15 is computed first, from row 14 as it stands before the write below.
                // Example: 038 row 11 = 50, row 14 = 40, and 009 rows 19/20/21 = 200/30/20 give
                // remaining 150. The result is max(0, min(min(50, 40), 150)) = 40.
                decimal deDebitCarriedForward1= Math.Max(0,
                                Math.Min(
                                Math.Min(Report.ToDecimal(this.GetReturn("061015038").GetSpreadValue(11, 1)),
                                                Report.ToDecimal(this.GetReturn("061015038").GetSpreadValue(14, 1))),
                    //還要減掉本期待彌補虧損
                        Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(19, 1))
                        - Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(20, 1))
                        - Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(21, 1)))
                        );

                this.GetReturn("061015038").SetSpreadValue(15, 1,
                    deDebitCarriedForward1);

                // Row 14 is then set to the non-negative lesser of rows 10 and 13, capped by the
                // remaining loss. Continuing the example, row 10 = 100 and row 13 = 80 give
                // max(min(80, 150), 0) = 80.
                this.GetReturn("061015038").SetSpreadValue(14, 1,
                    Math.Max(
                                    Math.Min(
                                        Math.Min(Report.ToDecimal(this.GetReturn("061015038").GetSpreadValue(10, 1)),
                                            Report.ToDecimal(this.GetReturn("061015038").GetSpreadValue(13, 1))),
                    //還要減掉本期待彌補虧損
                                        Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(19, 1))
                                        - Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(20, 1))
                                        - Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(21, 1))
                                        )
                                        , 0));
				// Row 6 takes the larger of the row 15 value and the remaining loss, minus row 14
				// read back through the sheet after the write above. In the example this is
				// max(40, 150) − 80 = 70. Swapping these three writes would change the results.
				this.GetReturn("061015038").SetSpreadValue(6, 1, Math.Max(deDebitCarriedForward1,Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(19, 1))
                        - Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(20, 1))
                        - Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(21, 1)))
                        - Report.ToDecimal(Report.ToString(this.GetReturn("061015038").GetSpreadValue(14, 1)))
						);

            }
            // Only a column 1 edit of 039 row 53 updates 009 row 26, which is passed through
            // Report.Round first.
            if ((changedReturn is R061015039.UserControl061015039) && this.hasReturn("061015039") && changedRow == 53 && ChangedColumn==1)
            {
                this.GetReturn("061015009").SetSpreadValue(26, 1, Report.Round(Report.ToDecimal(this.GetReturn("061015039").GetSpreadValue(53, 1))));
            }

            if ((changedReturn is R061015047.UserControl061015047) && this.hasReturn("061015047"))
            {
                // 009 row 34 is 047 row 12 plus row 16, but it is recomputed only when row 12
                // itself is edited. Rows 13 and 15 are copied one to one into 009 rows 35 and 36.
                if (changedRow == 12 && ChangedColumn == 1)
                    this.GetReturn("061015009").SetSpreadValue(34, 1,
                        Report.ToDecimal(this.GetReturn("061015047").GetSpreadValue(12, 1))
                        + Report.ToDecimal(this.GetReturn("061015047").GetSpreadValue(16, 1))
						);
                if (changedRow == 13 && ChangedColumn == 1)
                    this.GetReturn("061015009").SetSpreadValue(35, 1,
                        Report.ToDecimal(this.GetReturn("061015047").GetSpreadValue(13, 1)));
                if (changedRow == 15 && ChangedColumn == 1)
                    this.GetReturn("061015009").SetSpreadValue(36, 1,
                        Report.ToDecimal(this.GetReturn("061015047").GetSpreadValue(15, 1)));

                // Any 047 edit except one to row 15 copies rows 11–14 into the editor cells of
                // 048. It then spreads row 14's amount over the 048 grid by each row's fpbl share.
                if (this.hasReturn("061015048") && changedRow != 15)
                {
                    this.GetReturn("061015048").SetEditorValue(1, 2,
                                   Report.ToDecimal(this.GetReturn("061015047").GetSpreadValue(11, 1)));
                    this.GetReturn("061015048").SetEditorValue(1, 3,
                                  Report.ToDecimal(this.GetReturn("061015047").GetSpreadValue(12, 1)));
                    this.GetReturn("061015048").SetEditorValue(1, 4,
                                 Report.ToDecimal(this.GetReturn("061015047").GetSpreadValue(13, 1)));
                    this.GetReturn("061015048").SetEditorValue(1, 5,
                                Report.ToDecimal(this.GetReturn("061015047").GetSpreadValue(14, 1)));
                    // The grid is taken from 048 as a banded DevExpress view. Cells are read and
                    // written by field name, so the grid must have columns named fpbl and fpse.
                    DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView1 = this.GetReturn("061015048").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
                    decimal total = 0;
                    // Every row except the last gets Round(fpbl × amount) in fpse, and the same
                    // figure is added to total. The last row takes the rounded amount minus total,
                    // so the column sums to the amount. For example, amount 1000 with fpbl 0.25,
                    // 0.35 and 0.4 gives 250, 350 and then 1000 − 600 = 400. A last row whose fpbl
                    // is 0 gets 0 instead.
                    for (int i = 0; i < gridView1.RowCount; i++)
                    {
                        if (i != gridView1.RowCount - 1)
                        {
                            gridView1.SetRowCellValue(i, "fpse", Report.Round(Report.ToDecimal(gridView1.GetRowCellValue(i, "fpbl")) * Report.ToDecimal(this.GetReturn("061015047").GetSpreadValue(14, 1))));
                            total += Report.Round(Report.ToDecimal(gridView1.GetRowCellValue(i, "fpbl")) * Report.ToDecimal(this.GetReturn("061015047").GetSpreadValue(14, 1)));
                        }
                        else
                        {
                            //最後增加誤差取捨
                            gridView1.SetRowCellValue(i, "fpse", Report.Round(Report.ToDecimal(gridView1.GetRowCellValue(i, "fpbl")) == 0 ? 0 : (Report.Round(Report.ToDecimal(this.GetReturn("061015047").GetSpreadValue(14, 1)) - total))));
                        }
                    }
                
                }
            }
            // 022 row 4 = max(0, 009 row 1 + 017 row 1 + 017 row 23 − 017 row 27). For example,
            // 1000 + 200 + 50 − 300 gives 950, and any negative sum becomes 0. The 019 row 6
            // triggers recompute this same figure even though 019 is not part of the sum.
            if (
                (((changedReturn is R061015009.UserControl061015009) && changedRow == 1)) ||
                ((changedReturn is R061015017.UserControl061015017) && (changedRow == 1 || changedRow == 23 || changedRow == 27)) ||
                    ((changedReturn is R061015019.UserControl061015019) && (changedRow == 6 && ChangedColumn == 2))
                    || ((changedReturn is R061015019.UserControl061015019) && (changedRow == 6 && ChangedColumn == 5))
                )
                
                this.GetReturn("061015022").SetSpreadValue(4, 1, Math.Max(0, Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(1, 1))
                                                                            + Report.ToDecimal(this.GetReturn("061015017").GetSpreadValue(1, 1))
                                                                            + Report.ToDecimal(this.GetReturn("061015017").GetSpreadValue(23, 1))
                                                                            - Report.ToDecimal(this.GetReturn("061015017").GetSpreadValue(27, 1))));
            // 116 cell (6,2) holds 009 row 25 minus row 26 and is refreshed when either of those
            // rows is edited.
            if (
                ((changedReturn is R061015009.UserControl061015009) &&  (changedRow == 25 || (changedRow == 26)))
                )

                this.GetReturn("061015116").SetSpreadValue(6, 2, Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(25, 1))
                                                                            - Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(26, 1)));
            // Runs when 035 row 51 is edited and 032 is loaded. The amount goes into exactly one
            // of 032 rows 28 and 29, and the other row is set to 0.
            if (
                         ((changedReturn is R061015035.UserControl061015035) && this.hasReturn("061015032") && changedRow == 51)
                )
            {

                // The amount lands in row 29 only when 008 cell (12,1) has text and ValidateRkbh
                // accepts it for the year after Helper.BeginDate. For a begin date in year Y, that
                // check receives Y+1. Otherwise the amount lands in row 28.
                if (!string.IsNullOrEmpty(((eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008)this.GetReturn("061015008")).FindCell(12, 1).Text) &&
                    eTax.TaxForm.T961015.T961015008.R061015008.Validator.ValidateRkbh(((eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008)this.GetReturn("061015008")).FindCell(12, 1).Text, (Helper.BeginDate.Year + 1).ToString()))
                {
                    this.GetReturn("061015032").SetSpreadValue(29, 1, this.GetReturn("061015035").GetSpreadValue(51, 1));
                    this.GetReturn("061015032").SetSpreadValue(28, 1, 0);
                }
                else
                {
                    this.GetReturn("061015032").SetSpreadValue(28, 1, this.GetReturn("061015035").GetSpreadValue(51, 1));
                    this.GetReturn("061015032").SetSpreadValue(29, 1, 0);
                }
            }

            if (

            (((changedReturn is R061015016.UserControl061015016) && changedRow == 15 ||
            ((changedReturn is R061015009.UserControl061015009) && changedRow == 1) ||
            ((changedReturn is R061015017.UserControl061015017) && (changedRow == 1 || changedRow == 23 || changedRow == 27) && ChangedColumn == 1)||
                    ((changedReturn is R061015019.UserControl061015019) && (changedRow == 6 && (ChangedColumn == 2 || ChangedColumn ==5))) ||
                    ((changedReturn is R061015026.UserControl061015026) && changedRow == 25 && ChangedColumn == 3))))

            {
                // 016 cell (15,2) becomes max(0, min(Round(row 15 × 0.6), Round(base × 0.005))).
                // Example: row 15 = 1000 gives 600, and a base of 100000 gives 500, so the cell
                // gets 500.
                decimal dePut1 = Report.ToDecimal(this.GetReturn("061015016").GetSpreadValue(15, 1)) * new decimal(0.6);
                // The full base adds 019 cells (6,2) and (6,5) and 026 cell (25,3) to the 009/017
                // sum used for 022 row 4.
                decimal dePut2 = (Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(1, 1))
                                                                                                        + Report.ToDecimal(this.GetReturn("061015017").GetSpreadValue(1, 1))
                                                                                                        + Report.ToDecimal(this.GetReturn("061015017").GetSpreadValue(23, 1))
                                                                                                        - Report.ToDecimal(this.GetReturn("061015017").GetSpreadValue(27, 1))
					+ Report.ToDecimal(this.GetReturn("061015019").GetSpreadValue(6, 2))
					+ Report.ToDecimal(this.GetReturn("061015019").GetSpreadValue(6, 5))
                    + Report.ToDecimal(this.GetReturn("061015026").GetSpreadValue(25, 3))) *
                        new decimal(0.005);

                //107年度後刪除的金額
                if (!((eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008)this.GetReturn("061015008")).checkBox201.Checked)
                {
                    // When checkBox201 on 008 is unchecked, the base drops the 019 and 026 terms.
                    // Those cells still trigger a recompute but no longer change its value.
                    dePut2 = (Report.ToDecimal(this.GetReturn("061015009").GetSpreadValue(1, 1))
                                                                                                        + Report.ToDecimal(this.GetReturn("061015017").GetSpreadValue(1, 1))
                                                                                                        + Report.ToDecimal(this.GetReturn("061015017").GetSpreadValue(23, 1))
                                                                                                        - Report.ToDecimal(this.GetReturn("061015017").GetSpreadValue(27, 1))
                                                                                                        ) *
                        new decimal(0.005);
                }
                                                                                                
                // Rounding is applied to each candidate before they are compared, and a negative
                // base yields 0.
                this.GetReturn("061015016").SetSpreadValue(15, 2, Math.Max(0, Math.Min(Report.Round(dePut1), Report.Round(dePut2))));

            }
            // This runs on every call, whichever control changed, as long as both 040 and 039 are
            // loaded.
            if (this.hasReturn("061015040") && this.hasReturn("061015039"))
            {
                // When 039 cell (1,1) holds text of two or more characters other than "02" or
                // "03", 040 cell (36,8) is forced to 0. Shorter or empty text leaves that cell
                // alone.
                if (!string.IsNullOrEmpty(Report.ToString(this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[1, 1].Value)) && Report.ToString(this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[1, 1].Value).Length > 1)
                    if (Report.ToString(this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[1, 1].Value) != "02" && Report.ToString(this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[1, 1].Value) != "03")
                    this.GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[36, 8].Value = 0;
            }
		}

        /// <summary>
        /// Recomputes 039 cells (4,2) and (5,2) when 040 rows 31 or 32 change. The code read from
        /// 039 through GetSpreadValue(-1, 0) decides which 040 amounts are copied across.
        /// </summary>
        private void calculateFrom040(int changedRow, int changedColumn)
        {
            if (changedRow == 31 || changedRow == 32)
            {
                // If that code is empty or one character long, neither 039 cell is changed.
                if (!string.IsNullOrEmpty(Report.ToString(this.GetReturn("061015039").GetSpreadValue(-1, 0))) && Report.ToString(this.GetReturn("061015039").GetSpreadValue(-1, 0)).Length > 1)
                {
                    string kjzzDm = Report.ToString(this.GetReturn("061015039").GetSpreadValue(-1, 0));
                    // "02" or "03" copies 040 cell (31,4) into 039 cell (4,2), and only "03" also
                    // copies (32,4) into (5,2). Any cell not fed is reset to the string "0.00", so
                    // "02" keeps (4,2) and zeroes (5,2).
                    if (kjzzDm == "02" || kjzzDm == "03")
                    {
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[4, 2].Value =
                            this.GetReturn("061015040").GetSpreadValue(31, 4);
                    }
                    else
                    {
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[4, 2].Value = "0.00";
                    }

                    if (kjzzDm == "03")
                    {
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[5, 2].Value =
                            this.GetReturn("061015040").GetSpreadValue(32, 4);
                    }
                    else
                    {
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[5, 2].Value = "0.00";
                    }
                }
            }
        }

        /// <summary>
        /// Gives typed access to Helper.ReportData2, the same cast CalculateFpSpread does locally.
        /// The result is null when the report data is not an HXZGSB00856Request.
        /// </summary>
        private HXZGSB00856Request Root1
        {
            get
            {
                return Helper.ReportData2 as HXZGSB00856Request;
            }
        }
        
        /// <summary>
        /// The check runs only for accounts flagged EtaxUser, using 061015009 row 13 as the
        /// amount to compare.
        /// </summary>
        private void ValidateFinancialStatement(List<string> errorList)
        {
            if (Helper.CurrentAccount.EtaxUser)
            {
                // The amount is 009 row 13 in column 1. It is passed with the caller's errorList
                // to the three-argument overload, which receives the same list to add its results
                // to.
                decimal tZSR_ZB = Report.ToDecimal(GetReturn("061015009").GetSpreadValue(13, 1));

                ValidateFinancialStatement(Helper.CurrentAccount, errorList, tZSR_ZB);
            }
        }
    }
}
