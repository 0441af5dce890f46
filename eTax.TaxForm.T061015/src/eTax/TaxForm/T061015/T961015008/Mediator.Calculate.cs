/*
 * Keeps the sheets of a multi-sheet tax return in step when a cell is edited. Calculate handles
 * edits on sheets 740, 037 and 115 and then calls the base class. The private calculateFromNNN
 * methods copy or derive values from sheet 009 and from sheets 016 to 024 into dependent sheets,
 * most often sheet 016. Every sheet is fetched by return ID through GetReturn and addressed by row
 * and column. Writes to optional sheets are gated by hasReturn, which reads the user's
 * displayed-item configuration. Within a method the steps run top to bottom, so later blocks read
 * values that earlier blocks have just written.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using eTax.Data.DbDataModel;
using FarPoint.Win.Spread;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Library;
using DevExpress.XtraGrid.Views.Base;
using eTax.TaxForm.T061015.T961015008.R061015008;
using eTax.TaxForm.T061015.T961015008.R061015009;
using eTax.TaxForm.T061015.T961015008.R061015039;
using eTax.TaxForm.T061015.T961015008.R061015115;
using eTax.TaxForm.T061015.T961015008.R061015999;

namespace eTax.TaxForm.T061015.T961015008
{
    public partial class Mediator : MediatorBase
    { //判断某表是否有查看权限
 
        /// <summary>
        /// Finds the configuration entry whose Bddm equals the caption Helper.GetReturnCaption
        /// gives for returnID, and returns true only when its Xsbz is true. A null list, an empty
        /// list or no matching entry each give false. If several entries match, List.Find returns
        /// the first one.
        /// </summary>
        public bool hasReturn(string returnID)
        {
            if (ReportControl.userControlReturnList1 != null && ReportControl.userControlReturnList1.ListTaxItemConfigBD != null && ReportControl.userControlReturnList1.ListTaxItemConfigBD.Count > 0)
            {
                TaxItemConfigBDModel model = ReportControl.userControlReturnList1.ListTaxItemConfigBD.Find(t => t.Bddm.Equals(Helper.GetReturnCaption(returnID)));
                if (model != null)
                {
                    if (model.Xsbz == true)
                        return true;
                    else
                        return false;
                }
                else
                {
                    return false;
                }

            }
            else
            {
                return false;
            }
        } 
        /// <summary>
        /// Adds up the decimal value of every cell in the inclusive rectangle between the start and
        /// end row and column of the given sheet. For example, rows 2 to 3 and columns 1 to 2 add
        /// four cells. An end below its start skips the loops, so the result is 0.
        /// </summary>
        private decimal methodAdd(UserControlReturnBase changedReturn, int changedStartRow, int changedStartColumn, int changedEndRow, int changedEndColumn)
        {
            decimal temp = 0;
            for (int r = changedStartRow; r <= changedEndRow; r++)
                for (int c = changedStartColumn; c <= changedEndColumn; c++)
                    temp += changedReturn.GetSpreadValue(r, c).ToDecimal();
            return temp;
        }


        

        /// <summary>
        /// Runs the handlers for the changed sheet before base.Calculate, so any values derived
        /// here are already in place when the base class runs.
        /// </summary>
        public override void Calculate(string changedReturn, int changedRow, int changedColumn)
        {
            // Row 34 of sheet 740 is copied into the bnyffyjjkcehj column of the first row of
            // sheet 036's grid. The view is cast with as, so it must be a BandedGridView.
            if (changedReturn == "061015740" && changedRow == 34)
            {
                string val = Report.ToString(GetReturn("061015740").FindCell(34).Value);
                (GetReturn("061015036").GetGridView() as BandedGridView).SetRowCellValue(0, "bnyffyjjkcehj", GetReturn("061015740").FindCell(34).Value);
            }

            // A change in column 11 of sheet 037 caps sheet 009 row 20.
            if (changedReturn == "061015037" && changedColumn == 11)
            {
                // allowed is the smaller of sheet 009 row 19 and sheet 037 cell (1,11). Row 20
                // takes allowed only when row 19 is positive; otherwise it is 0. Example: row 19 =
                // 500 and cell = 300 gives 300; row 19 = -10 gives 0.
                decimal allowed = GetReturn("061015009").GetSpreadValue(19, 1).ToDecimal() >= GetReturn("061015037").FindCell(1, 11).Value ? GetReturn("061015037").FindCell(1, 11).Value : GetReturn("061015009").GetSpreadValue(19, 1).ToDecimal();
              GetReturn("061015009").SetSpreadValue(20, 1, GetReturn("061015009").GetSpreadValue(19, 1).ToDecimal() > 0 ? allowed : 0);
            }
            if (changedReturn == "061015115")  //企业股权投资和技术转让所得个人分配比例 设置计算公式B115 row1~23
            {
                // Each ratio below is recomputed when either its numerator row or its denominator
                // row changes, and is 0 when the denominator is 0.
                UserControlReturnBase ur = GetReturn("061015115");
                if (changedRow == 1 || changedRow == 2)                       //B115_06.b
                {
                    // Row 4 = row 2 / row 1, rounded to four places. For example, 250 / 1000 gives
                    // 0.25. A change to row 1 refreshes both row 4 and row 5, because they share
                    // that denominator.
                    ur.SetEditorValue(4, 1, ur.FindCell(1, 1).Value != 0 ? Report.Round(ur.FindCell(2, 1).Value / ur.FindCell(1, 1).Value, 4) : 0);
                }
                if (changedRow == 1 || changedRow == 3)                        //B115_06.c
                {
                    ur.SetEditorValue(5, 1, ur.FindCell(1, 1).Value != 0 ? Report.Round(ur.FindCell(3, 1).Value / ur.FindCell(1, 1).Value, 4) : 0);
                }
                if (changedRow == 6)                                         //B115_41.B
                {
                    // Row 8 divides row 6 by sheet 009 row 1 and keeps six places.
                    // calculateFrom009 repeats this formula when sheet 009 row 1 changes, so edits
                    // to either side refresh it.
                    ur.SetEditorValue(8, 1, GetReturn("061015009").GetSpreadValue(1, 1).ToDecimal() != 0 ? Report.Round(ur.FindCell(6, 1).Value / GetReturn("061015009").GetSpreadValue(1, 1).ToDecimal(), 6) : 0);
                }
                if (changedRow == 6 || changedRow == 7)                        //B115_41.c
                {
                    // Row 9 = row 7 / row 6, rounded to four places.
                    ur.SetEditorValue(9, 1, ur.FindCell(6, 1).Value != 0 ? Report.Round(ur.FindCell(7, 1).Value / ur.FindCell(6, 1).Value, 4) : 0);
                }
                if (changedRow == 10 || changedRow == 11)                      //B115_42.c
                {
                    // Row 12 = row 11 / row 10, and row 14 below = row 13 / row 10.
                    ur.SetEditorValue(12, 1, ur.FindCell(10, 1).Value != 0 ? Report.Round(ur.FindCell(11, 1).Value / ur.FindCell(10, 1).Value, 4) : 0);
                }
                if (changedRow == 13 || changedRow == 10)                        //B115_42.d
                {
                    ur.SetEditorValue(14, 1, ur.FindCell(10, 1).Value != 0 ? Report.Round(ur.FindCell(13, 1).Value / ur.FindCell(10, 1).Value, 4) : 0);
                }
                if (changedRow == 16 || changedRow == 11)                      //B115_43.c
                {
                    // Row 17 uses row 11 as its denominator, so an edit to row 11 also refreshes
                    // it.
                    ur.SetEditorValue(17, 1, ur.FindCell(11, 1).Value != 0 ? Report.Round(ur.FindCell(16, 1).Value / ur.FindCell(11, 1).Value, 4) : 0);
                }
                if (changedRow == 19 || changedRow == 10)                      //B115_42.d
                {
                    // Row 20 = row 19 / row 10, rounded to four places.
                    ur.SetEditorValue(20, 1, ur.FindCell(10, 1).Value != 0 ? Report.Round(ur.FindCell(19, 1).Value / ur.FindCell(10, 1).Value, 4) : 0);
                }
                if (changedRow == 22)                                        //计算,B115_39
                {
                    // A change to row 22 is handed off to calculateB115_39.
                    calculateB115_39();
                }
            }
            base.Calculate(changedReturn, changedRow, changedColumn);       //必须调用基类方法，判断是否需要计算
        }

        /// <summary>
        /// Handles an edit at (changedRow, ChangedColumn) on sheet 009. It first recomputes row 25,
        /// then pushes the changed value or derived figures into sheets 016, 023, 038, 031, 040,
        /// 047, 116, 999, 115 and 039. Row 25 is written at the top when row 23 or 24 changes, so
        /// the later sheet 039 block that reads row 25 sees the new value.
        /// </summary>
        private void calculateFrom009(int changedRow, int ChangedColumn)    //与第9行有关的计算
        {

            // taxable = row 19 − row 20 − row 21 − row 22, with each term rounded by Report.Round
            // before subtracting. The result can be negative and is floored at zero where it is
            // used.
            decimal taxable = eTax.Library.Report.Round(this.GetReturn("061015009").GetSpreadValue(19, 1).ToDecimal()) - eTax.Library.Report.Round(this.GetReturn("061015009").GetSpreadValue(20, 1).ToDecimal()) - eTax.Library.Report.Round(this.GetReturn("061015009").GetSpreadValue(21, 1).ToDecimal()) - eTax.Library.Report.Round(this.GetReturn("061015009").GetSpreadValue(22, 1).ToDecimal());
            // Row 25 is recomputed only when row 23 or 24 changes. If zfjglx shows the branch type
            // whose text names a 50% local share, row 25 = max(0, taxable) × row 24 × 0.5. If it
            // shows the branch type that files in full without local payment, row 25 = 0. For any
            // other text, row 25 = max(0, taxable) × row 24. Example: taxable 1000 and row 24 =
            // 0.25 give 250, or 125 under the 50% type. The test is an exact text match, so any
            // change to an item's wording falls through to the last branch.
            if ((GetReturn("061015008") as eTax.TaxForm.T061015.T961015008.R061015008.UserControl061015008).zfjglx.Text== "分支机构（须进行完整年度纳税申报且按比例纳税）——就地缴纳比例=50%" && (changedRow == 23 || changedRow == 24))
                this.GetReturn("061015009").SetSpreadValue(25, 1, eTax.Library.Report.Round(Math.Max(0M, taxable) * this.GetReturn("061015009").GetSpreadValue(24, 1).ToDecimal()*0.5M));
            else if ((GetReturn("061015008") as eTax.TaxForm.T061015.T961015008.R061015008.UserControl061015008).zfjglx.Text == "分支机构（须进行完整年度纳税申报但不就地缴纳）" && (changedRow == 23 || changedRow == 24))
                this.GetReturn("061015009").SetSpreadValue(25, 1, 0);
            else  if ((changedRow == 23 || changedRow == 24))
             this.GetReturn("061015009").SetSpreadValue(25, 1, eTax.Library.Report.Round(Math.Max(0M, taxable) * this.GetReturn("061015009").GetSpreadValue(24, 1).ToDecimal()));


            UserControl061015039 ur039 = this.GetReturn("061015039") as UserControl061015039;
            UserControl061015009 ur009 = this.GetReturn("061015009") as UserControl061015009;

            // Row 8 is copied into sheet 016 cell (7,1) as the raw cell value, with no decimal
            // conversion.
            if (changedRow == 8)      //与17行联动计算
                this.GetReturn("061015016").SetSpreadValue(7, 1, this.GetReturn("061015009").GetSpreadValue(8, 1));
            // calculateB09_18 runs here for rows 13 to 16, and runs again further down for every
            // change.
            if (changedRow > 12 && changedRow < 17)   //与16行联动
                calculateB09_18();

            // Sheet 016's calculator gets the reference pass on every change, whichever row was
            // edited.
            this.GetReturn("061015016").Calculator.CalculateReference(this.GetReturn("061015009") as eTax.TaxForm.T061015.T961015008.R061015009.UserControl061015009, changedRow, ChangedColumn);    //判断是否有参照填报

            UserControl061015009 ur09_033 = this.GetReturn("061015009") as UserControl061015009;
            // ur09_033 is sheet 009 cast again. If the cast fails, the reference passes for sheets
            // 023, 038 and 031 are skipped, but the sheet 016 pass above has already run. Each of
            // those three passes also needs hasReturn to show its sheet.
            if (ur09_033 != null)
            {
                if (hasReturn("061015023"))
                {
                    base.GetReturn("061015023").Calculator.CalculateReference(this.GetReturn("061015009") as eTax.TaxForm.T061015.T961015008.R061015009.UserControl061015009, changedRow, ChangedColumn);
                }
            }
            if (ur09_033 != null)
            {
                if (hasReturn("061015038"))
                {
                    base.GetReturn("061015038").Calculator.CalculateReference(this.GetReturn("061015009") as eTax.TaxForm.T061015.T961015008.R061015009.UserControl061015009, changedRow, ChangedColumn);
                }
            }

            if (ur09_033 != null)
            {
                if (hasReturn("061015031"))
                {
                    base.GetReturn("061015031").Calculator.CalculateReference(this.GetReturn("061015009") as eTax.TaxForm.T061015.T961015008.R061015009.UserControl061015009, changedRow, ChangedColumn);
                }
            }

            if (changedRow == 1)
            {
                // Row 1 is written straight into FarPoint cell (33,5) of the first sheet of sheet
                // 040's spread, not through SetSpreadValue.
                this.GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[33, 5].Value = this.GetReturn("061015009").GetSpreadValue(1, 1);
                // The sheet 115 row 8 ratio is refreshed with the new denominator, using the same
                // formula as in Calculate, but only while sheet 115 is shown.
                if (hasReturn("061015115"))
                {
                    this.GetReturn("061015115").SetEditorValue(8, 1, this.GetReturn("061015009").GetSpreadValue(1, 1).ToDecimal() != 0 ? Report.Round(this.GetReturn("061015115").FindCell(6, 1).Value / this.GetReturn("061015009").GetSpreadValue(1, 1).ToDecimal(), 6) : 0);
                }
            }
            if (changedRow == 18)
            {
                // For row 18, calculateB31_10 runs first. The value is then placed in cell (16,14)
                // of the second sheet of sheet 031's spread, with no hasReturn check.
                calculateB31_10();
                this.GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[16, 14].Value = this.GetReturn("061015009").GetSpreadValue(18, 1);
            }

            //资产质量（七）13行销售收入行，计算：虚拟收入
            if (changedRow == 13)
                this.GetReturn("061015023").SetSpreadValue(7, 3, Math.Max(0, (this.GetReturn("061015009").GetSpreadValue(13, 1).ToDecimal()) * 0.12M));


            // This runs for every change on sheet 009, whatever the row. Just before it, a row 13
            // change sets sheet 023 cell (7,3) to 12% of row 13, floored at zero.
            calculateB09_18();
            // The inner test narrows the outer range to row 25 or 26 before the sheet 116 write.
            if (changedRow >= 3 && changedRow <= 26 && ChangedColumn == 1)
            {
                if (changedRow == 25 || changedRow == 26 && ChangedColumn == 1)
                {

                    // Sheet 116 cell (6,2) receives row 25 minus row 26. Each value is turned into
                    // a string and then into a decimal before subtracting.
                    this.GetReturn("061015116").SetSpreadValue(6, 2, Report.ToDecimal(Report.ToString(this.GetReturn("061015009").GetSpreadValue(25, 1))) - Report.ToDecimal(Report.ToString(this.GetReturn("061015009").GetSpreadValue(26, 1))));
                }
            }
            // Rows 31, 29 and 30, when edited in column 1, are copied raw into rows 1, 2 and 3 of
            // column 1 on sheet 047.
            if (changedRow == 31 && ChangedColumn == 1)
            {
                decimal nn = this.GetReturn("061015009").GetSpreadValue(31, 1).ToDecimal();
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


            // A row 23 change is pushed into every tab of sheet 999 that holds a control. The
            // first control of each such tab is cast directly to UserControlReorganized, so it
            // must be of that type.
            if (changedRow == 23 && ChangedColumn == 1)
            {
                UserControl061015999 ur999 = this.GetReturn("061015999") as UserControl061015999;
                for (int i = 0; i < ur999.xtraTabControl1.TabPages.Count; i++)
                {
                    if (ur999.xtraTabControl1.TabPages.Count > 0 && ur999.xtraTabControl1.TabPages[i].Controls.Count > 0)
                    {
                        UserControlReorganized ursz999 = (UserControlReorganized)ur999.xtraTabControl1.TabPages[i].Controls[0];

                        if (ursz999.u1 != null)
                        {
                            // When the tab's u1 exists, row 23 goes straight into its cell (13,3).
                            ursz999.u1.FindCell(13, 3).Value = Report.ToDecimal(Report.ToString(this.GetReturn("061015009").GetSpreadValue(23, 1)));
                        }
                        else
                        {
                            // When u1 is not yet set, the value is kept in the static value009 as
                            // text in n2 format, e.g. 1234.5 becomes 1,234.50 under a culture that
                            // groups with commas. Being static, value009 is shared by every tab
                            // and holds whichever value was written last.
                            UserControlReorganized.value009 = Report.ToDecimal(Report.ToString(GetReturn("061015009").GetSpreadValue(23, 1))).ToString("n2");
                        }
                    }
                }

            }
             // Whenever row 25 changes and sheet 115 is shown, sheet 115 row 22 is rebuilt from
             // row 25. If no relief code matches, row 22 becomes 0.
             if (changedRow == 25 && hasReturn("061015115"))
            {
                UserControl061015115 ur115 = this.GetReturn("061015115") as UserControl061015115;


                // The relief codes are tested by substring across both the single and the
                // multi-select editor, and the first match wins in this order: full (10601/10801),
                // half (10602/10802), 60% (10301), then 40% (10302). Example: row 25 of 1000 with
                // 10302 gives 400. A null EditValue is read as empty text.
                if (Convert.ToString(ur115.comboBoxJmfs1.EditValue).Contains("10601") || Convert.ToString(ur115.comboBoxJmfs1.EditValue).Contains("10801") || Convert.ToString(ur115.checkedComboBoxEditJmfs2.EditValue).Contains("10601") || Convert.ToString(ur115.checkedComboBoxEditJmfs2.EditValue).Contains("10801"))
                {
                    ur115.FindCell(22, 1).Value = this.GetReturn("061015009").GetSpreadValue(25, 1).ToDecimal();
                }
                else if (Convert.ToString(ur115.comboBoxJmfs1.EditValue).Contains("10602") || Convert.ToString(ur115.comboBoxJmfs1.EditValue).Contains("10802") || Convert.ToString(ur115.checkedComboBoxEditJmfs2.EditValue).Contains("10602") || Convert.ToString(ur115.checkedComboBoxEditJmfs2.EditValue).Contains("10802"))
                {
                    ur115.FindCell(22, 1).Value = this.GetReturn("061015009").GetSpreadValue(25, 1).ToDecimal() * 0.5M;
                }
                else if (Convert.ToString(ur115.comboBoxJmfs1.EditValue).Contains("10301") || Convert.ToString(ur115.checkedComboBoxEditJmfs2.EditValue).Contains("10301"))
                {
                    ur115.FindCell(22, 1).Value = this.GetReturn("061015009").GetSpreadValue(25, 1).ToDecimal() * 0.6M;

                }
                else if (Convert.ToString(ur115.comboBoxJmfs1.EditValue).Contains("10302") || Convert.ToString(ur115.checkedComboBoxEditJmfs2.EditValue).Contains("10302"))
                {
                    ur115.FindCell(22, 1).Value = this.GetReturn("061015009").GetSpreadValue(25, 1).ToDecimal() * 0.4M;
                }
                else
                {
                    ur115.FindCell(22, 1).Value = 0;
                }
            }
            //代扣代缴个人所得税情况表行业发生变化
            if (changedRow == 23 || changedRow == 25)
            {
                // Rows 23 and 25 drive sheet 039's industry cells. The first two characters of the
                // value read at (-1, 0) of sheet 039 choose the case. A null, empty or
                // one-character value skips the whole block and leaves those cells as they were.
                if (!string.IsNullOrEmpty(Report.ToString(this.GetReturn("061015039").GetSpreadValue(-1, 0)))&&(Report.ToString(this.GetReturn("061015039").GetSpreadValue(-1, 0))).Length>1)
                {
                    string hy = Report.ToString(this.GetReturn("061015039").GetSpreadValue(-1, 0)).Substring(0, 2);
                    // isLargelss is true only when the first item of comboBoxXxwlqy is selected.
                    bool isLargelss = (GetReturn("061015008") as eTax.TaxForm.T061015.T961015008.R061015008.UserControl061015008).comboBoxXxwlqy.SelectedIndex == 0 ? true : false;
                    // For codes 00 and 01, with isLargelss set and row 23 above 0.03 and at most
                    // 1,000,000, cell (3,2) = row 23 × 15%, rounded. For example, 200,000 gives
                    // 30,000. In every other case the cell is set to the text 0.00.
                    if ((hy == "00" || hy == "01") && isLargelss == true && this.GetReturn("061015009").GetSpreadValue(23, 1).ToDecimal() > 0.03M && this.GetReturn("061015009").GetSpreadValue(23, 1).ToDecimal() <= 1000000)
                    {
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[3, 2].Value = Report.Round(this.GetReturn("061015009").GetSpreadValue(23, 1).ToDecimal() * 0.15m);
                    }
                    else
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[3, 2].Value = "0.00";
                    // Codes 17 and 18 copy row 25, floored at zero, into cells (19,2) and (20,2).
                    // Codes 19 and 20 put row 23 × 10%, rounded and floored at zero, into (21,2)
                    // and (22,2). Each of these four cells whose code does not match is reset to
                    // the text 0.00, so at most one of them keeps a value.
                    if (hy == "17")
                    {
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[19, 2].Value = Math.Max(this.GetReturn("061015009").GetSpreadValue(25, 1).ToDecimal(), 0m);
                    }
                    else this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[19, 2].Value = "0.00";
                    if (hy == "18")
                    {
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[20, 2].Value =Math.Max(this.GetReturn("061015009").GetSpreadValue(25, 1).ToDecimal(),0m);
                    }
                    else this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[20, 2].Value = "0.00";
                    if (hy == "19")
                    {
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[21, 2].Value = Math.Max(Report.Round(this.GetReturn("061015009").GetSpreadValue(23, 1).ToDecimal()* 0.1M),0);
                    }
                    else this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[21, 2].Value = "0.00";
                    if (hy == "20")
                    {
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[22, 2].Value = Math.Max(Report.Round(this.GetReturn("061015009").GetSpreadValue(23, 1).ToDecimal() * 0.1M),0);
                    }else
                        this.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[22, 2].Value = "0.00";
                }
            }
        }

        /// <summary>
        /// A row 45 change on sheet 016 sets sheet 009 rows 15 and 16 from its columns 3 and 4.
        /// </summary>
        private void calculateFrom016(int changedRow, int ChangedColumn)   //与第16行有关的计算
        {
            if (changedRow == 45)
            {
                this.GetReturn("061015009").SetSpreadValue(15, 1, this.GetReturn("061015016").GetSpreadValue(45, 3).ToDecimal());
                this.GetReturn("061015009").SetSpreadValue(16, 1, this.GetReturn("061015016").GetSpreadValue(45, 4).ToDecimal());
            }
        }

        /// <summary>
        /// Copies sheet 017 totals into sheet 016. Each value goes through a string-to-decimal
        /// conversion and Report.Round first.
        /// </summary>
        private void calculateFrom017(int changedRow, int ChangedColumn)    //与第17行有关的计算
        {

            if (changedRow == 1 && (ChangedColumn == 1 || ChangedColumn == 2))
            {
                // Row 1 columns 1 and 2 go to sheet 016 row 2 columns 2 and 3. A change to either
                // column rewrites both.
                this.GetReturn("061015016").SetSpreadValue(2, 2, eTax.Library.Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015017").GetSpreadValue(1, 1)))));
                this.GetReturn("061015016").SetSpreadValue(2, 3, eTax.Library.Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015017").GetSpreadValue(1, 2)))));
            }
            if (changedRow == 11 && (ChangedColumn == 1 || ChangedColumn == 2))
            {
                // Column 1 is copied raw, while column 2 is stored as its absolute value, so a
                // negative amount lands as a positive one.
                this.GetReturn("061015016").SetSpreadValue(13, 2, this.GetReturn("061015017").GetSpreadValue(11, 1));
                this.GetReturn("061015016").SetSpreadValue(13, 4, eTax.Library.Report.Round(Math.Abs(Report.ToDecimal(Report.ToString(this.GetReturn("061015017").GetSpreadValue(11, 2))))));
            }
            if (changedRow == 21 && ChangedColumn == 1)
            {
                // Row 21 column 1, rounded, goes to sheet 016 cell (40,2).
                this.GetReturn("061015016").SetSpreadValue(40, 2, eTax.Library.Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015017").GetSpreadValue(21, 1)))));
            }
            // Column 2 is split by sign into sheet 016 row 40. A value of zero or more goes into
            // column 3 and column 4 is cleared; a negative value goes into column 4 as its
            // magnitude and column 3 is cleared. Example: -500 gives column 3 = 0 and column 4 =
            // 500.
            if (changedRow == 21 && ChangedColumn == 2)
            {
                if (Report.ToDecimal(Report.ToString(this.GetReturn("061015017").GetSpreadValue(21, 2))) >= 0)
                {
                    this.GetReturn("061015016").SetSpreadValue(40, 3, eTax.Library.Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015017").GetSpreadValue(21, 2)))));
                    this.GetReturn("061015016").SetSpreadValue(40, 4, 0);
                }
                else
                {
                    this.GetReturn("061015016").SetSpreadValue(40, 4, eTax.Library.Report.Round(Math.Abs(Report.ToDecimal(Report.ToString(this.GetReturn("061015017").GetSpreadValue(21, 2))))));
                    this.GetReturn("061015016").SetSpreadValue(40, 3, 0);
                }
            }


        }

        /// <summary>
        /// A change to column 2, 4 or 6 of row 14 rewrites all of sheet 016 row 3. Column 2 goes to
        /// column 1 and column 4 to column 2. Column 6 is split by sign into columns 3 and 4 in the
        /// same way as sheet 017 row 21.
        /// </summary>
        private void calculateFrom018(int changedRow, int ChangedColumn)    //与第18行有关的计算
        {
            if (changedRow == 14 && (ChangedColumn == 2 || ChangedColumn == 4 || ChangedColumn == 6))
            {
                this.GetReturn("061015016").SetSpreadValue(3, 1, eTax.Library.Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015018").GetSpreadValue(14, 2)))));
                this.GetReturn("061015016").SetSpreadValue(3, 2, eTax.Library.Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015018").GetSpreadValue(14, 4)))));

                if (Report.ToDecimal(Report.ToString(this.GetReturn("061015018").GetSpreadValue(14, 6))) >= 0)
                {
                    this.GetReturn("061015016").SetSpreadValue(3, 3, eTax.Library.Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015018").GetSpreadValue(14, 6)))));
                    this.GetReturn("061015016").SetSpreadValue(3, 4, 0);
                }
                else
                {
                    this.GetReturn("061015016").SetSpreadValue(3, 4, eTax.Library.Report.Round(Math.Abs(Report.ToDecimal(Report.ToString(this.GetReturn("061015018").GetSpreadValue(14, 6))))));
                    this.GetReturn("061015016").SetSpreadValue(3, 3, 0);
                }


            }

        }

        /// <summary>
        /// Sheet 016 row 4 column 1 is the rounded sum of row 10 columns 1 and 8, recomputed when
        /// either one changes; e.g. 100 + 50 gives 150. Column 2 is built the same way from columns
        /// 2 and 9.
        /// </summary>
        private void calculateFrom019(int changedRow, int ChangedColumn)    //与第19行有关的计算
        {
            if (changedRow == 10 && (ChangedColumn == 1 || ChangedColumn == 8))
            {
                this.GetReturn("061015016").SetSpreadValue(4, 1, eTax.Library.Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015019").GetSpreadValue(10, 1))) + Report.ToDecimal(Report.ToString(this.GetReturn("061015019").GetSpreadValue(10, 8)))));
            }
            if (changedRow == 10 && (ChangedColumn == 2 || ChangedColumn == 9))
            {
                this.GetReturn("061015016").SetSpreadValue(4, 2, eTax.Library.Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015019").GetSpreadValue(10, 2))) + Report.ToDecimal(Report.ToString(this.GetReturn("061015019").GetSpreadValue(10, 9)))));
            }
            // Row 10 column 11 is split by sign into sheet 016 row 4 columns 3 and 4.
            if (changedRow == 10 && ChangedColumn == 11)
            {
                if (Report.ToDecimal(Report.ToString(this.GetReturn("061015019").GetSpreadValue(10, 11))) >= 0)
                {
                    this.GetReturn("061015016").SetSpreadValue(4, 3, eTax.Library.Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015019").GetSpreadValue(10, 11)))));
                    this.GetReturn("061015016").SetSpreadValue(4, 4, 0);
                }
                else
                {
                    this.GetReturn("061015016").SetSpreadValue(4, 4, eTax.Library.Report.Round(Math.Abs(Report.ToDecimal(Report.ToString(this.GetReturn("061015019").GetSpreadValue(10, 11))))));
                    this.GetReturn("061015016").SetSpreadValue(4, 3, 0);
                }
            }

        }

        /// <summary>
        /// Row 7 columns 14, 4 and 11 of sheet 020 go, rounded, into sheet 016 cells (9,3), (9,4)
        /// and (25,3). Each cell updates only when its own source column changes.
        /// </summary>
        private void calculateFrom020(int changedRow, int ChangedColumn)   //与第20行有关的计算
        {
            if (changedRow == 7 && ChangedColumn == 14)
            {
                this.GetReturn("061015016").SetSpreadValue(9, 3, eTax.Library.Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015020").GetSpreadValue(7, 14)))));
            }
            if (changedRow == 7 && ChangedColumn == 4)
            {
                this.GetReturn("061015016").SetSpreadValue(9, 4, eTax.Library.Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015020").GetSpreadValue(7, 4)))));
            }
            if (changedRow == 7 && ChangedColumn == 11)
            {
                this.GetReturn("061015016").SetSpreadValue(25, 3, eTax.Library.Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015020").GetSpreadValue(7, 11)))));
            }
        }

        /// <summary>
        /// Row 13 of sheet 021 feeds sheet 016 row 14. Column 1 goes to column 1, column 5 goes to
        /// column 2, and column 6 is split by sign into columns 3 and 4.
        /// </summary>
        private void calculateFrom021(int changedRow, int ChangedColumn)  //与第21行有关的计算
        {
            // This branch is triggered by column 5 or column 6 and reads column 6, so an edit to
            // column 6 alone refreshes sheet 016 row 14.
            if (changedRow == 13 && (ChangedColumn == 5 || ChangedColumn == 6))
            {
                if (Report.ToDecimal(Report.ToString(this.GetReturn("061015021").GetSpreadValue(13, 6))) >= 0)
                {
                    this.GetReturn("061015016").SetSpreadValue(14, 3, eTax.Library.Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015021").GetSpreadValue(13, 6)))));
                    this.GetReturn("061015016").SetSpreadValue(14, 4, 0);
                }
                else
                {
                    this.GetReturn("061015016").SetSpreadValue(14, 4, eTax.Library.Report.Round(Math.Abs(Report.ToDecimal(Report.ToString(this.GetReturn("061015021").GetSpreadValue(13, 6))))));
                    this.GetReturn("061015016").SetSpreadValue(14, 3, 0);
                }

            }
            if (changedRow == 13 && ChangedColumn == 1)
            {
                this.GetReturn("061015016").SetSpreadValue(14, 1, eTax.Library.Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015021").GetSpreadValue(13, 1)))));
            }
            if (changedRow == 13 && ChangedColumn == 5)
            {
                this.GetReturn("061015016").SetSpreadValue(14, 2, eTax.Library.Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015021").GetSpreadValue(13, 5)))));
            }
        }

        /// <summary>
        /// Row 12 column 1 is split by sign into sheet 016 row 16 columns 3 and 4. In the negative
        /// branch column 3 is cleared before column 4 is written; the end result is the same as in
        /// the other handlers.
        /// </summary>
        private void calculateFrom022(int changedRow, int ChangedColumn)   //与第22行有关的计算
        {

            if (changedRow == 12 && ChangedColumn == 1)
            {
                if (Report.ToDecimal(Report.ToString(this.GetReturn("061015022").GetSpreadValue(12, 1))) >= 0)
                {
                    this.GetReturn("061015016").SetSpreadValue(16, 3, eTax.Library.Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015022").GetSpreadValue(12, 1)))));
                    this.GetReturn("061015016").SetSpreadValue(16, 4, 0);
                }
                else
                {
                    this.GetReturn("061015016").SetSpreadValue(16, 3, 0);
                    this.GetReturn("061015016").SetSpreadValue(16, 4, eTax.Library.Report.Round(Math.Abs(Report.ToDecimal(Report.ToString(this.GetReturn("061015022").GetSpreadValue(12, 1))))));
                }
            }

        }

        /// <summary>
        /// Row 8 columns 1, 4, 5 and 6, rounded, go into sheet 016 row 17 columns 1 to 4, each only
        /// on its own column's change. No sign split is made, so negative values pass through
        /// unchanged.
        /// </summary>
        private void calculateFrom023(int changedRow, int ChangedColumn)
        {
            if (changedRow == 8 && ChangedColumn == 1)
                this.GetReturn("061015016").SetSpreadValue(17, 1, eTax.Library.Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015023").GetSpreadValue(8, 1)))));
            if (changedRow == 8 && ChangedColumn == 4)
                this.GetReturn("061015016").SetSpreadValue(17, 2, eTax.Library.Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015023").GetSpreadValue(8, 4)))));
            if (changedRow == 8 && ChangedColumn == 5)
                this.GetReturn("061015016").SetSpreadValue(17, 3, eTax.Library.Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015023").GetSpreadValue(8, 5)))));
            if (changedRow == 8 && ChangedColumn == 6)
                this.GetReturn("061015016").SetSpreadValue(17, 4, eTax.Library.Report.Round(Report.ToDecimal(Report.ToString(this.GetReturn("061015023").GetSpreadValue(8, 6)))));
        }

        /// <summary>
        /// Row 36 columns 2, 5 and 9 feed sheet 016 row 32 without Report.Round, unlike the other
        /// handlers.
        /// </summary>
        private void calculateFrom024(int changedRow, int ChangedColumn)  //与第24行有关的计算
        {
            if (changedRow == 36 && ChangedColumn == 2)
            {
                this.GetReturn("061015016").SetSpreadValue(32, 1, Report.ToDecimal(Report.ToString(this.GetReturn("061015024").GetSpreadValue(36, 2))));
            }
            if (changedRow == 36 && ChangedColumn == 5)
            {
                this.GetReturn("061015016").SetSpreadValue(32, 2, Report.ToDecimal(Report.ToString(this.GetReturn("061015024").GetSpreadValue(36, 5))));
            }
            if (changedRow == 36 && ChangedColumn == 9)
            {
                // Column 9 is split by sign: num of zero or more goes to column 3 and column 4 is
                // cleared; a negative num goes to column 4 as its magnitude and column 3 is
                // cleared. Example: -80 gives column 3 = 0 and column 4 = 80.
                decimal num = Report.ToDecimal(Report.ToString(this.GetReturn("061015024").GetSpreadValue(36, 9)));
                if (num >= 0)
                {
                    this.GetReturn("061015016").SetSpreadValue(32, 3, num);
                    this.GetReturn("061015016").SetSpreadValue(32, 4, 0);
                }
                else
                {
                    this.GetReturn("061015016").SetSpreadValue(32, 4, Math.Abs(num));
                    this.GetReturn("061015016").SetSpreadValue(32, 3, 0);
                }
            }

        }




    }
}
