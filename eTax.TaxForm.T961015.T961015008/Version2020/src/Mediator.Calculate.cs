/*
 * Reacts to edits in a set of linked tax return tables, each named by a code such as "061015009",
 * by copying, summing and deriving values from one table into others. Calculate is the entry
 * point: it branches on which return, row and column changed, runs the matching update, and then
 * always hands over to the base class. Setqylxfor031 and FylzzChanged reshape another table's
 * option list or a cell's editability from the state of table 061015008. hasReturn gates much of
 * this work on whether a table is configured and shown. The private calculateFrom helpers each map
 * rows of one source table into 061015016, 061015009 or related tables.
 */
using System;
using System.Windows.Forms;

using eTax.Data.DbDataModel;

using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008
{
    public partial class Mediator : MediatorBase
    {
        /// <summary>
        /// 重新设置减免税优惠项目
        /// </summary>
        public void Setqylxfor031()
        {
            // Nothing happens unless table 061015031 is configured and shown. The method picks one
            // category for 061015031 from data in 061015008, rewrites the combo box codes and
            // labels to match, and stores the code at (11,7) and its label at sheet 1 (14,20). It
            // then has 061015045 recompute column 9.
            if (hasReturn("061015031"))
            {
                eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008 control008 = GetReturn("061015008") as eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008;
                int qyyxStart = 0;
                int qyyxEnd = 0;
                // The text of cell (11,1) only matters by being empty or not. A non-empty value
                // leads to code "300" when neither the code test nor the year window applies. An
                // empty value leads on to the industry-code ranges.
                string RJJC = (GetReturn("061015008") as eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008).FindCell(11, 1).Text;

                // The length check keeps Substring(2,4) inside the text. When it fails, qyyxStart
                // stays 0. A text whose characters 2 to 5 are "2019" gives 2019.
                if (!string.IsNullOrEmpty(GetReturn("061015008").FindCell(13, 1).Text) && GetReturn("061015008").FindCell(13, 1).Text.Length > 6)
                {
                    qyyxStart = Report.ToInt(GetReturn("061015008").FindCell(13, 1).Text.Substring(2, 4));
                }
                if (!string.IsNullOrEmpty(GetReturn("061015008").FindCell(14, 1).Text) && GetReturn("061015008").FindCell(14, 1).Text.Length > 6)
                    qyyxEnd = Report.ToInt(GetReturn("061015008").FindCell(14, 1).Text.Substring(2, 4));

                // flag is true when the period's start year falls within three years after either
                // parsed year. For example, 2019 matches start years 2019 to 2022. A year left at
                // 0 gives the window 0 to 3, which a real date never hits.
                bool flag = Helper.BeginDate.Year >= qyyxStart && Helper.BeginDate.Year <= qyyxStart + 3 || (Helper.BeginDate.Year >= qyyxEnd && Helper.BeginDate.Year <= qyyxEnd + 3);
                eTax.TaxForm.T961015.T961015008.R061015031.UserControl061015031 control031 = GetReturn("061015031") as eTax.TaxForm.T961015.T961015008.R061015031.UserControl061015031;
                // The flag is cleared on every call. Only the industry branch that offers "500"
                // sets it back to true, so an older true value never survives a change of
                // category.
                control031.IsYQKNQY = false;
                string rjjcdlqylx = GetRjjcdlqylx();
                // The three check boxes count only when rjjcdlqylx is non-empty, because the
                // emptiness test is joined by && around the whole group. Any of the three codes or
                // boxes forces the single code "400".
                if (!string.IsNullOrEmpty(rjjcdlqylx) && (rjjcdlqylx == "140" || rjjcdlqylx == "150" || rjjcdlqylx == "160" || control008.checkBox209130.Checked || control008.checkBox20965.Checked || control008.checkBox20928.Checked))
                {
                    control031.comboBoxCellType1.ItemData = new string[] { "400" };
                    control031.comboBoxCellType1.Items = new string[] { "线宽小于130纳米（含）的集成电路生产企业" };
                    // Each branch writes the stored code and the sheet 1 label together, so that
                    // the saved value and the displayed text name the same item.
                    GetReturn("061015031").SetSpreadValue(11, 7, "400");
                    GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[14, 20].Value = "线宽小于130纳米（含）的集成电路生产企业";
                }
                else
                {
                    // This condition reduces to flag alone, so the year window wins over the RJJC
                    // test whatever text RJJC holds.
                    if (flag && !string.IsNullOrEmpty(RJJC) || flag)
                    {
                        control031.comboBoxCellType1.ItemData = new string[] { "200" };
                        control031.comboBoxCellType1.Items = new string[] { "符合条件的高新技术企业" };
                        GetReturn("061015031").SetSpreadValue(11, 7, "200");
                        GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[14, 20].Value = "符合条件的高新技术企业";
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(RJJC))
                        {

                            control031.comboBoxCellType1.ItemData = new string[] { "300" };
                            control031.comboBoxCellType1.Items = new string[] { "符合条件的科技型中小企业" };
                            GetReturn("061015031").SetSpreadValue(11, 7, "300");
                            GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[14, 20].Value = "符合条件的科技型中小企业";
                        }
                        else
                        {
											// The industry code is taken as an integer from the
											// selected industry item, so the ranges below compare
											// numbers, not text. A missing selection reads as 0, which
											// no range below matches.
											int hyDm = Report.ToInt(Report.ToString(((eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008)GetReturn("061015008")).hyxl.SelectedValue));
                            // The bounds are numeric and half-open. For example, 5300 and 5899
                            // match but 5900 does not, and 7291 is matched on its own. The
                            // non-short-circuit & gives the same result as && here.
                            if ((hyDm >= 5300 & hyDm < 5900) || (hyDm >= 6100 & hyDm < 6300) || (hyDm >= 7860 & hyDm < 7870) || hyDm == 7291)
                            {
                                control031.IsYQKNQY = true;
                                // This branch and the "600" branch offer two items with the
                                // general "100" listed first. The second code is preselected, and
                                // the user can switch back to "100".
                                control031.comboBoxCellType1.ItemData = new string[] { "100", "500" };
                                control031.comboBoxCellType1.Items = new string[] { "一般企业", "受疫情影响困难行业企业" };
                                GetReturn("061015031").SetSpreadValue(11, 7, "500");
                                GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[14, 20].Value = "受疫情影响困难行业企业";
                            }

                            else
                            {
                                if ((hyDm >= 8750 & hyDm < 8770) || (hyDm >= 8730 & hyDm < 8740))
                                {
                                    control031.comboBoxCellType1.ItemData = new string[] { "100", "600" };
                                    control031.comboBoxCellType1.Items = new string[] { "一般企业", "电影行业企业" };
                                    GetReturn("061015031").SetSpreadValue(11, 7, "600");
                                    GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[14, 20].Value = "电影行业企业";
                                }
                                else
                                {
                                    // Industries outside every range get only the general code
                                    // "100".
                                    control031.comboBoxCellType1.ItemData = new string[] { "100"};
                                    control031.comboBoxCellType1.Items = new string[] { "一般企业" };
                                    GetReturn("061015031").SetSpreadValue(11, 7, "100");
                                    GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[14, 20].Value = "一般企业";
                                    
                                }                               
                            }
                        }
                    }
                }
                // The as cast yields null when 061015045 is not of this control type, and the null
                // check then skips the recomputation.
                eTax.TaxForm.T961015.T961015008.R061015045.UserControl061015045 control045 = GetReturn("061015045") as eTax.TaxForm.T961015.T961015008.R061015045.UserControl061015045;
                if (control045 != null)
                {
                    control045.calculateCol9();
                }
            }
        }

        /// <summary>
        /// 费用支出归集变化
        /// </summary>
        public void FylzzChanged()
        {
            if (hasReturn("061015032"))
            {
                // The as cast of 061015008 on the next line has no null check, so that table must
                // be present and of this control type.
                eTax.TaxForm.T961015.T961015008.R061015032.UserControl061015032 control032 = GetReturn("061015032") as eTax.TaxForm.T961015.T961015008.R061015032.UserControl061015032;
                if (!(GetReturn("061015008") as eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008).checkBoxFylzz.Checked)
                {
                    // When the check box is off, cell (10,2) on the active sheet is locked,
                    // unfocusable, white and forced to 0, so an entry made earlier is wiped.
                    control032.GetfpSpread().fpSpread.ActiveSheet.Cells[10, 2].Locked = true;
                    control032.GetfpSpread().fpSpread.ActiveSheet.Cells[10, 2].CanFocus = false;
                    control032.GetfpSpread().fpSpread.ActiveSheet.Cells[10, 2].BackColor = System.Drawing.Color.White;
                    control032.GetfpSpread().fpSpread.ActiveSheet.Cells[10, 2].Value = 0;
                }
                else
                {
                    // When the box is checked, the cell is reopened and tinted light blue. The
                    // value zeroed earlier is not restored.
                    control032.GetfpSpread().fpSpread.ActiveSheet.Cells[10, 2].Locked = false;
                    control032.GetfpSpread().fpSpread.ActiveSheet.Cells[10, 2].CanFocus = true;
                    control032.GetfpSpread().fpSpread.ActiveSheet.Cells[10, 2].BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
                }
            }
        }
        /// <summary>
        /// 享受不同税率小微企业优惠，优惠政策减免企业所得税年度简表一行次高亮显示判断
        /// </summary>
        public bool B40_fhYhtj()
        {
            // All parts read the active sheet of 061015040. Cell (13,8) must be at least 0.6 and
            // cell (16,8) must exceed 0.1. The threshold for (34,8) then tiers on (33,5): at most
            // 50,000,000 needs 0.05, up to 200,000,000 needs 0.04, and above that needs 0.03. For
            // example, 100,000,000 with 0.045 passes the middle tier.
            if (Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[13, 8].Value) >= (decimal)0.6
                && Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[16, 8].Value) > (decimal)0.1
                &&
                ((Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[33, 5].Value) <= (decimal)50000000
                            &&
                            Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[34, 8].Value) >= (decimal)0.05)
                            ||
                            (Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[33, 5].Value) > (decimal)50000000 &&
                            Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[33, 5].Value) <= (decimal)200000000 &&
                            Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[34, 8].Value) >= (decimal)0.04)
                            ||
                            (Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[33, 5].Value) > (decimal)200000000 &&
                            Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[34, 8].Value) >= (decimal)0.03)))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Adds no checks of its own and forwards the call unchanged to the base validation.
        /// </summary>
        public override string ValidateCell(string Return, int row, int column)
        {
            return base.ValidateCell(Return, row, column);
        }

        /// <summary>
        /// 判断是否含有某表
        /// </summary>
        /// <param name="returnID"></param>
        /// <returns></returns>
        public bool hasReturn(string returnID)
        {
            // Returns false when the list control is null, the config list is empty, or no entry
            // matches. Otherwise it returns the matching entry's Xsbz flag.
            if (ReportControl.userControlReturnList1 != null)
            {
                if (ReportControl.userControlReturnList1.ListTaxItemConfigBD != null && ReportControl.userControlReturnList1.ListTaxItemConfigBD.Count > 0)
                {
                    // List.Find returns the first entry whose Bddm equals the caption of returnID,
                    // so if several entries share a caption only the first one decides.
                    TaxItemConfigBDModel item = ReportControl.userControlReturnList1.ListTaxItemConfigBD.Find(t => t.Bddm.Equals(Helper.GetReturnCaption(returnID)));

                    if (item != null)
                    {
                        if (item.Xsbz)
                            return true;
                        else
                            return false;
                    }
                }
            }
            return false;
        }

        /// <summary> 求规定区域和 </summary>
        private decimal methodAdd(UserControlReturnBase changedReturn, int changedStartRow, int changedStartColumn, int changedEndRow, int changedEndColumn)
        {
            decimal d = 0;
            // Both bounds are inclusive. For example, rows 2 to 3 and columns 1 to 2 add four
            // cells. A start after its end skips the loop and returns 0.
            for (int i = changedStartRow; i <= changedEndRow; i++)
                for (int j = changedStartColumn; j <= changedEndColumn; j++)
                    d = d + Report.ToDecimal(changedReturn.GetSpreadValue(i, j));
            return d;
        }

        /// <summary>
        /// 计算函数
        /// </summary>
        /// <param name="ChangedReturn">被修改的报表</param>
        /// <param name="ChangedRow">被修改的行</param>
        /// <param name="ChangedColumn">被修改的列</param>
        public override void Calculate(string changedReturn, int changedRow, int changedColumn)
        {
            // A061015.061015040.B34相关单元格计算
            if (changedReturn == "061015740" && changedRow == 34)
            {
                // When row 34 of 061015740 changes, its value is copied into the first row of
                // 061015036's grid under the column "bnyffyjjkcehj".
                string c740b34 = Report.ToString(GetReturn("061015740").FindCell(34).Value);
                ((DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)GetReturn("061015036").GetGridView()).SetRowCellValue(0, "bnyffyjjkcehj", GetReturn("061015740").FindCell(34).Value);

            }
            // 直接导入时，计算研发费加计扣除金额
            if (changedReturn == "061015037" && changedColumn == 11)
            {
                // yf is the smaller of 061015009 (19,1) and 061015037 (1,11). For example, 80,000
                // against 50,000 gives 50,000.
                decimal yf = (Report.ToDecimal(GetReturn("061015009").GetSpreadValue(19, 1))) >= GetReturn("061015037").FindCell(1, 11).Value ? GetReturn("061015037").FindCell(1, 11).Value : Report.ToDecimal(GetReturn("061015009").GetSpreadValue(19, 1));
                // Row 20 receives yf only when row 19 is positive. A zero or negative row 19 gives
                // 0, even if the 037 value is positive.
                GetReturn("061015009").SetSpreadValue(20, 1, Report.ToDecimal(GetReturn("061015009").GetSpreadValue(19, 1)) > 0 ? yf : 0);

            }
            if (changedReturn == "061015030")
            {
                if (hasReturn("061015030"))
                {
                    string hyDmStart = Report.ToString(((eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008)GetReturn("061015008")).hyxl.SelectedValue);
                    // The length test keeps Substring safe and limits the call to codes of at
                    // least four characters starting 66 to 69. For example, "6620" runs
                    // calculateFrom030 and "662" does not.
                    if (hyDmStart.Length >= 4 && (hyDmStart.Substring(0, 2) == "66" || hyDmStart.Substring(0, 2) == "67" || hyDmStart.Substring(0, 2) == "68" || hyDmStart.Substring(0, 2) == "69"))
                        calculateFrom030(changedRow, changedColumn);
                }
            }
            if (changedReturn == "061015023")
            {
                if (hasReturn("061015023"))
                    calculateFrom023(changedRow, changedColumn);
            }
            if (changedReturn == "061015115")
            {
                UserControlReturnBase CurrentReturn = GetReturn("061015115");
                // Only a change in row 11 of 061015115 triggers the recomputation.
                if (changedRow == 11)
                {

                    calculateB115_39();

                }
            }
            // Runs after every branch above, so the base class still sees each change, including
            // ones this method already handled.
            base.Calculate(changedReturn, changedRow, changedColumn);
        }

        /// <summary>
        /// 从外来企业新疆喀什深喀大三南疆四地州以及新疆其他地区企业所得税定期减免优惠简表开始计算
        /// </summary>
        private void calculateFrom009(int changedRow, int ChangedColumn)
        {
            // Each of the four rows is rounded before subtracting. For example, 1,000,000 − 0 − 0
            // − 0 gives a taxable amount of 1,000,000.
            decimal tmpValue = Report.Round(Report.ToDecimal(GetReturn("061015009").GetSpreadValue(19, 1))) - Report.Round(Report.ToDecimal(GetReturn("061015009").GetSpreadValue(20, 1))) - Report.Round(Report.ToDecimal(GetReturn("061015009").GetSpreadValue(21, 1))) - Report.Round(Report.ToDecimal(GetReturn("061015009").GetSpreadValue(22, 1)));//应纳税所得额
            // For the listed branch type, the tax in (25,1) is max(0, amount) × rate (24,1) × 0.5,
            // otherwise without the halving. For example, 1,000,000 at 0.25 gives 125,000 or
            // 250,000. A negative amount gives 0. Either case runs only when row 23 or 24 changed.
            if ((GetReturn("061015008") as eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008).zfjglx.Text == "311|分支机构（须进行完整年度纳税申报且按比例纳税）")
            {
                if (changedRow == 23 || changedRow == 24)
                    GetReturn("061015009").SetSpreadValue(25, 1, Report.Round(Math.Max(0, tmpValue) * (Report.ToDecimal(GetReturn("061015009").GetSpreadValue(24, 1)))*Report.ToDecimal(0.5)));//应缴企业所得税
            }
            else if (changedRow == 23 || changedRow == 24)
                GetReturn("061015009").SetSpreadValue(25, 1, Report.Round(Math.Max(0, tmpValue) * (Report.ToDecimal(GetReturn("061015009").GetSpreadValue(24, 1)))));//应缴企业所得税

            eTax.TaxForm.T961015.T961015008.R061015039.UserControl061015039 control039 = (GetReturn("061015039") as eTax.TaxForm.T961015.T961015008.R061015039.UserControl061015039);
            eTax.TaxForm.T961015.T961015008.R061015009.UserControl061015009 Control009 = GetReturn("061015009") as eTax.TaxForm.T961015.T961015008.R061015009.UserControl061015009;
            if (changedRow == 8)
                GetReturn("061015016").SetSpreadValue(7, 1, GetReturn("061015009").GetSpreadValue(8, 1));//利润总额计算公式
            
            // calculateB09_18 also runs unconditionally further down, on every call.
            if (changedRow > 12 && changedRow < 17) //计算12-16行
                calculateB09_18();
            
            // 061015016 always recomputes its references to 061015009. The other three tables do
            // so only when present.
            GetReturn("061015016").Calculator.CalculateReference(Control009, changedRow, ChangedColumn);//计算收入明细表里的引用
            if (Control009 != null && hasReturn("061015023"))
            {
                GetReturn("061015023").Calculator.CalculateReference(Control009, changedRow, ChangedColumn);//计算资产折旧、摊销情况及纳税调整金额明细表里的引用
            }
            if (Control009 != null && hasReturn("061015038"))
            {
                GetReturn("061015038").Calculator.CalculateReference(Control009, changedRow, ChangedColumn);
            }
            if (Control009 != null && hasReturn("061015031"))
            {
                GetReturn("061015031").Calculator.CalculateReference(Control009, changedRow, ChangedColumn);
            }
            if (changedRow == 1)
            {
                // Fills the same row and column indices of 061015040 that B40_fhYhtj compares with
                // 50,000,000 and 200,000,000, but writes sheet 0.
                GetReturn("061015040").GetfpSpread().fpSpread.Sheets[0].Cells[33, 5].Value = GetReturn("061015009").GetSpreadValue(1, 1) ;//A061015-减免项目明细表和优惠统计表中的行次引用
            }
            if (changedRow == 18)
            {
                // calculateB31_10 runs before the copy of row 18 into sheet 1 (16,17) of
                // 061015031.
                calculateB31_10();
                GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[16, 17].Value = GetReturn("061015009").GetSpreadValue(18, 1);
                
            }
            if (changedRow == 13)
            {
                // Takes 12% of row 13, floored at 0. For example, 500,000 gives 60,000 and a
                // negative value gives 0.
                GetReturn("061015023").FindCell(6, 3).Value = Math.Max(0, Report.ToDecimal(GetReturn("061015009").GetSpreadValue(13, 1)) * (decimal)0.12);
            }
            calculateB09_18();
            if (changedRow >= 3 && changedRow <= 26)
            {
                if (ChangedColumn == 1)
                {
                    // The outer tests already fix column 1, so this fires for rows 25 and 26. Cell
                    // (6,2) of 061015116 becomes row 25 minus row 26. For example, 125,000 −
                    // 20,000 gives 105,000.
                    if (changedRow == 25 || changedRow == 26 && ChangedColumn == 1)
                        GetReturn("061015116").SetSpreadValue(6, 2, Report.ToDecimal(Report.ToString(GetReturn("061015009").GetSpreadValue(25, 1))) - Report.ToDecimal(Report.ToString(GetReturn("061015009").GetSpreadValue(26, 1))));
                }
            }
            if (changedRow == 31 && ChangedColumn == 1)
            {
                decimal toTal = Report.ToDecimal(GetReturn("061015009").GetSpreadValue(31, 1));
                // Rows 31, 29 and 30 of column 1 fill rows 1, 2 and 3 of column 1 in 061015047.
                GetReturn("061015047").SetSpreadValue(1,1, GetReturn("061015009").GetSpreadValue(31, 1));
            }
            if (changedRow == 29 && ChangedColumn == 1)
            {
                GetReturn("061015047").SetSpreadValue(2, 1, GetReturn("061015009").GetSpreadValue(29, 1));
            }
            if (changedRow == 30 && ChangedColumn == 1)
            {
                GetReturn("061015047").SetSpreadValue(3, 1, GetReturn("061015009").GetSpreadValue(30, 1));
            }
            if (changedRow == 23 && ChangedColumn == 1)
            {
                eTax.TaxForm.T961015.T961015008.R061015999.UserControl061015999 control999 = GetReturn("061015999") as eTax.TaxForm.T961015.T961015008.R061015999.UserControl061015999;
                // Each tab of 061015999 that holds a control takes row 23. Its first control is
                // cast to UserControlReorganized.
                for (int j = 0; j < control999.xtraTabControl1.TabPages.Count; j++)
                {
                    if ((control999.xtraTabControl1.TabPages.Count) > 0 && (control999.xtraTabControl1.TabPages[j]).Controls.Count > 0)
                    {
                        eTax.TaxForm.T961015.T961015008.R061015999.UserControlReorganized cReorganized = (eTax.TaxForm.T961015.T961015008.R061015999.UserControlReorganized)(control999.xtraTabControl1.TabPages[j]).Controls[0];
                        if (cReorganized.u1 != null)
                        {
                             // A tab whose u1 exists gets the number in (13,3) directly.
                             cReorganized.u1.FindCell(13, 3).Value = Report.ToDecimal(Report.ToString(GetReturn("061015009").GetSpreadValue(23, 1)));
                        }
                        else
                        {
                            // value009 is static, so every tab without u1 writes the same shared
                            // string. It is formatted by "n2" with two decimals and group
                            // separators in the current culture, for example "1,234.50".
                            eTax.TaxForm.T961015.T961015008.R061015999.UserControlReorganized.value009 = Report.ToDecimal(Report.ToString(GetReturn("061015009").GetSpreadValue(23, 1))).ToString("n2");
                        }
                    }
                }
            }
            if (changedRow == 25 && hasReturn("061015115"))
            {
                eTax.TaxForm.T961015.T961015008.R061015115.UserControl061015115 control115 = (GetReturn("061015115") as eTax.TaxForm.T961015.T961015008.R061015115.UserControl061015115);
                // The tests are substring matches on the combo value, tried in order. For example,
                // with (25,1) = 200,000, the first code group gives 200,000, the second 100,000,
                // "10301" 120,000, and anything else 0.
                if (Convert.ToString(control115.comboBoxJmfs1.EditValue).Contains("10601") || Convert.ToString(control115.comboBoxJmfs1.EditValue).Contains("10801" ) || Convert.ToString(control115.comboBoxJmfs1.EditValue).Contains("11101" ) || Convert.ToString(control115.comboBoxJmfs1.EditValue).Contains("11202" ))
                    control115.FindCell(11, 1).Value = Report.ToDecimal(GetReturn("061015009").GetSpreadValue(25, 1));
                else if (Convert.ToString(control115.comboBoxJmfs1.EditValue).Contains("10602") || Convert.ToString(control115.comboBoxJmfs1.EditValue).Contains("10802"))
                    control115.FindCell(11, 1).Value = Report.ToDecimal(GetReturn("061015009").GetSpreadValue(25, 1)) * Report.ToDecimal(0.5);
                else if (Convert.ToString(control115.comboBoxJmfs1.EditValue).Contains("10301"))
                    control115.FindCell(11, 1).Value = Report.ToDecimal(GetReturn("061015009").GetSpreadValue(25, 1)) *Report.ToDecimal(0.6);
                else
                    control115.FindCell(11, 1).Value = 0;
            }
            if (changedRow == 23 || changedRow == 25)
            {
                // The code read from 061015039 needs more than one character. Shorter or empty
                // codes leave all five target cells untouched.
                if (!string.IsNullOrEmpty(Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0))) && Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0)).Length > 1)
                {
                    string hyDmStart = Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0));
                    bool guiMoLeiXiang = (GetReturn("061015008") as eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008).comboBoxXxwlqy.SelectedIndex == 0;
                    // Codes 00 and 01 fill cell (3,2) only when the first entry of comboBoxXxwlqy
                    // is chosen. Income up to 1,000,000 gives 20% of income. Income of 2,000,000
                    // gives 2,000,000 × 0.15 + 50,000 = 350,000. Above 3,000,000, or with the
                    // entry not chosen, the cell is reset to "0.00".
                    if (hyDmStart == "00" || hyDmStart == "01")
                    {
                        // The "0.00" written first stays unless one of the two tiers applies. The
                        // tiers meet at 1,000,000: 20% gives 200,000, and 1,000,000 × 0.15 +
                        // 50,000 also gives 200,000.
                        GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[3, 2].Value = "0.00";
                        if ((Report.ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) <= (decimal)1000000) & guiMoLeiXiang)
                            GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[3, 2].Value = Math.Max(Report.Round(Report.ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) * (decimal)0.2), 0);
                        if (((Report.ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) > (decimal)1000000) && (Report.ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) <= (decimal)3000000)) & guiMoLeiXiang)
                            GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[3, 2].Value = Report.Round(Report.ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) * (decimal)0.15 + 50000);
                    }
                    else
                        GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[3, 2].Value = "0.00";
                    // Each of codes 17 to 20 fills its own row. The other rows are reset to
                    // "0.00", so at most one of rows 19 to 22 keeps a value. Codes 17 and 18 copy
                    // row 25 floored at 0. Codes 19 and 20 take 10% of row 23, rounded and floored
                    // at 0.
                    if (hyDmStart == "17")
                    {
                        GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[19, 2].Value = Math.Max(Report.ToDecimal(GetReturn("061015009").GetSpreadValue(25, 1)), 0);
                    }
                    else
                        GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[19, 2].Value = "0.00";
                    if (hyDmStart == "18")
                    {
                        GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[20, 2].Value = Math.Max(Report.ToDecimal(GetReturn("061015009").GetSpreadValue(25, 1)), 0);
                    }
                    else
                        GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[20, 2].Value = "0.00";
                    if (hyDmStart == "19")
                    {
                        GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[21, 2].Value = Math.Max(Report.Round(Report.ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) * (decimal)0.1), 0);
                    }
                    else
                        GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[21, 2].Value = "0.00";
                    if (hyDmStart == "20")
                    {
                        GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[22, 2].Value = Math.Max(Report.Round(Report.ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) * (decimal)0.1), 0);
                    }
                    else
                        GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[22, 2].Value = "0.00";
                }
            }
        }

        /// <summary>
        /// 从收入明细表开始计算
        /// </summary>
        private void calculateFrom016(int changedRow, int ChangedColumn)
        {
            if (changedRow == 53)
            {
                // Only row 53 of 061015016 feeds back. Column 3 goes to row 15 of 061015009 and
                // column 4 to row 16, both inside the rows 13 to 16 that calculateFrom009 hands to
                // calculateB09_18.
                GetReturn("061015009").SetSpreadValue(15, 1, Report.ToDecimal(GetReturn("061015016").GetSpreadValue(53, 3)));//多计算的所得额
                GetReturn("061015009").SetSpreadValue(16, 1, Report.ToDecimal(GetReturn("061015016").GetSpreadValue(53, 4)));//少计算的所得额
            }
        }

        /// <summary>
        /// 从纳税调整项目明细表开始计算
        /// </summary>
        private void calculateFrom017(int changedRow, int ChangedColumn)
        {
            // A change in either column copies both rounded values, so row 2 of 061015016 always
            // mirrors the pair.
            if (changedRow == 1 && (ChangedColumn == 1 || ChangedColumn == 2))
            {
                GetReturn("061015016").SetSpreadValue(2, 2, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015017").GetSpreadValue(1, 1)))));
                GetReturn("061015016").SetSpreadValue(2, 3, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015017").GetSpreadValue(1, 2)))));
            }
            if (changedRow == 11 && (ChangedColumn == 1 || ChangedColumn == 2))
            {
                GetReturn("061015016").SetSpreadValue(13, 2, GetReturn("061015017").GetSpreadValue(11, 1));
                // Column 2 of 061015016 takes the raw value. Column 4 takes the rounded absolute
                // value of column 2 of 061015017, so a negative adjustment lands as a positive
                // amount.
                GetReturn("061015016").SetSpreadValue(13, 4, Report.Round(Math.Abs(Report.ToDecimal(Report.ToString(GetReturn("061015017").GetSpreadValue(11, 2))))));
            }
            if (changedRow == 21 && ChangedColumn == 1)
            {
                GetReturn("061015016").SetSpreadValue(47, 2, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015017").GetSpreadValue(21, 1)))));//金额
            }
            if (changedRow == 21 && ChangedColumn == 2)
            {
                // Zero or positive amounts go to column 3 with column 4 cleared. Negative amounts
                // go to column 4 as absolute values with column 3 cleared. For example, −3,000
                // gives (47,4) = 3,000 and (47,3) = 0. Only one of the pair is ever non-zero.
                if (Report.ToDecimal(Report.ToString(GetReturn("061015017").GetSpreadValue(21, 2))) >= 0)
                {
                    GetReturn("061015016").SetSpreadValue(47, 3, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015017").GetSpreadValue(21, 2)))));//调增金额
                    GetReturn("061015016").SetSpreadValue(47, 4, 0);
                }
                else
                {
                    GetReturn("061015016").SetSpreadValue(47, 4, Report.Round(Math.Abs(Report.ToDecimal(Report.ToString(GetReturn("061015017").GetSpreadValue(21, 2))))));//调减金额
                    GetReturn("061015016").SetSpreadValue(47, 3, 0);
                }
            }
        }

        /// <summary>
        /// 从资产财务政策计算细目表开始计算
        /// </summary>
        private void calculateFrom018(int changedRow, int ChangedColumn)
        {
            // A change in any of the three columns recopies all three, so row 3 of 061015016 stays
            // consistent even when only one source cell moved.
            if (changedRow == 14 && (ChangedColumn == 2 || ChangedColumn == 4 || ChangedColumn == 6))
            {
                GetReturn("061015016").SetSpreadValue(3, 1, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015018").GetSpreadValue(14, 2)))));
                GetReturn("061015016").SetSpreadValue(3, 2, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015018").GetSpreadValue(14, 4)))));
                // Column 6 is split by sign into the increase and decrease columns, in the same
                // way as row 47 of the previous method. A zero goes to the increase side.
                if (Report.ToDecimal(Report.ToString(GetReturn("061015018").GetSpreadValue(14, 6))) >= 0)
                {
                    GetReturn("061015016").SetSpreadValue(3, 3, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015018").GetSpreadValue(14, 6)))));
                    GetReturn("061015016").SetSpreadValue(3, 4, 0);
                }
                else
                {
                    GetReturn("061015016").SetSpreadValue(3, 4, Report.Round(Math.Abs(Report.ToDecimal(Report.ToString(GetReturn("061015018").GetSpreadValue(14, 6))))));
                    GetReturn("061015016").SetSpreadValue(3, 3, 0);
                }
            }
        }

        /// <summary>
        /// 从免税、减计收入及加计扣除计算表开始计算
        /// </summary>
        private void calculateFrom019(int changedRow, int ChangedColumn)
        {
            // Row 4 column 1 of 061015016 is the rounded sum of columns 1 and 8, so editing either
            // addend refreshes it. For example, 1,000 + 2,000 gives 3,000.
            if (changedRow == 10 && (ChangedColumn == 1 || ChangedColumn == 8))
            {
                GetReturn("061015016").SetSpreadValue(4, 1, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015019").GetSpreadValue(10, 1))) + Report.ToDecimal(Report.ToString(GetReturn("061015019").GetSpreadValue(10, 8)))));
            }
            if (changedRow == 10 && (ChangedColumn == 2 || ChangedColumn == 9))
            {
                // Columns 2 and 9 are added in the same way to fill row 4 column 2.
                GetReturn("061015016").SetSpreadValue(4, 2, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015019").GetSpreadValue(10, 2))) + Report.ToDecimal(Report.ToString(GetReturn("061015019").GetSpreadValue(10, 9)))));
            }
            if (changedRow == 10 && ChangedColumn == 11)
            {
                // The sign split on column 11 leaves exactly one of row 4 columns 3 and 4
                // non-zero, unless the value is zero, in which case both are 0.
                if (Report.ToDecimal(Report.ToString(GetReturn("061015019").GetSpreadValue(10, 11))) >= 0)
                {
                    GetReturn("061015016").SetSpreadValue(4, 3, Report.Round(Report.ToDecimal(Report.ToString(GetReturn("061015019").GetSpreadValue(10, 11)))));//调增金额
                    GetReturn("061015016").SetSpreadValue(4, 4, 0);
                }
                else
                {
                    GetReturn("061015016").SetSpreadValue(4, 4, Report.Round(Math.Abs(Report.ToDecimal(Report.ToString(GetReturn("061015019").GetSpreadValue(10, 11))))));//调减金额
                    GetReturn("061015016").SetSpreadValue(4, 3, 0);
                }
            }
        }
    }
}
