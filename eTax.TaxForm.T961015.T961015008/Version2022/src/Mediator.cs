/*
 * Coordinates the linked returns of one filing. Each method fetches sibling report controls by
 * code through GetReturn, reads selections mostly from the 061015008 control, and pushes locks,
 * formulas, grid row sets or computed amounts into the other returns. The predicates (isXw, isCy,
 * isZjg, hyxl68, Jwsddmfs, GetRjjcdlqylx) only read control state and are called again on every
 * use, so the *Changed handlers always act on current selections rather than a cached value. Some
 * handlers check hasReturn before touching a return; others cast GetReturn results and use them
 * directly.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Data.Report.Helper.T961015;
using eTax.TaxForm.T961015.T961015008.R061015008;
using eTax.TaxForm.T961015.T961015008.R061015702;
using eTax.TaxForm.T961015.T961015008.R061015043;
using eTax.TaxForm.T961015.T961015008.R061015115;
using eTax.TaxForm.T961015.T961015008.R061015116;
using eTax.TaxForm.T961015.T961015008.R061015038;
using eTax.TaxForm.T961015.T961015008.R061015044;
using eTax.TaxForm.T961015.T961015008.R061015045;
using eTax.TaxForm.T961015.T961015008.R061015046;
using eTax.TaxForm.T961015.T961015008.R061015037;
using eTax.TaxForm.T961015.T961015008.R061015010;
using eTax.TaxForm.T961015.T961015008.R061015009;
using eTax.TaxForm.T961015.T961015008.R061015016;
using eTax.TaxForm.T961015.T961015008.R061015017;
using eTax.TaxForm.T961015.T961015008.R061015019;
using eTax.TaxForm.T961015.T961015008.R061015026;
using eTax.TaxForm.T961015.T961015008.R061015039;
using eTax.TaxForm.T961015.T961015008.R061015014;
using eTax.TaxForm.T961015.T961015008.R061015011;
using eTax.TaxForm.T961015.T961015008.R061015012;
using eTax.TaxForm.T961015.T961015008.R061015013;
using eTax.TaxForm.T961015.T961015008.R061015015;
using eTax.TaxForm.T961015.T961015008.R061015032;
using eTax.TaxForm.T961015.T961015008.R061015035;
using System.Windows.Forms;
using eTax.Library;
using System.Data;
using System.Drawing;
using eTax.TaxForm.T961015.T961015008.R061015105;
using eTax.TaxForm.T961015.T961015008.R061015131;
using eTax.TaxForm.T961015.T961015008.R061015123;


namespace eTax.TaxForm.T961015.T961015008
{
    public partial class Mediator : MediatorBase
    {
        /// <summary>
        /// G702
        /// </summary>
        public GridView GridView702
        {

            get
            {
                // Each read fetches the 061015702 control again, so the property always follows
                // whatever control GetReturn returns for that code at the time.
                return (GetReturn("061015702") as R061015702.UserControl061015702).GridView1;
            }
        }
        //小型微利企业条件判断
        public bool isXw()
        {
            // Only the first three characters of the zfjglx text take part in the comparisons
            // below.
            string zfjglx = (GetReturn("061015008") as UserControl061015008).zfjglx.Text.Substring(0, 3);
            // Every condition must hold for true: index 0 in comboBoxXxwlqy, a prefix of 100, 210
            // or 230, a taxpayer zfjglxDm that is neither "2" nor "3", cell (2,1) at most 300,
            // cell (1,1) at most 5000, jzhy at index 1, and 061015009 cell (23,1) at most
            // 3,000,000. For example, 3,000,001 in that last cell gives false even when all other
            // checks pass.
            if ((GetReturn("061015008") as UserControl061015008).comboBoxXxwlqy.SelectedIndex == 0 && (zfjglx == "100" || zfjglx == "210" || zfjglx == "230")
                && (Helper.CurrentAccount.TaxPayerInfo.zfjglxDm != "2" && Helper.CurrentAccount.TaxPayerInfo.zfjglxDm != "3"
                && (GetReturn("061015008") as UserControl061015008).FindCell(2, 1).Value <= 300 && (GetReturn("061015008") as UserControl061015008).FindCell(1, 1).Value <= 5000
                && (GetReturn("061015008") as UserControl061015008).jzhy.SelectedIndex == 1) && (Report.ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) <= 3000000))
                return true;
            else return false;
        }
        public bool isCy()
        {
            // True only when the first option of the combo box is selected.
            return (GetReturn("061015008") as UserControl061015008).comboBoxCyybqycwbbgs.SelectedIndex == 0;
        }
        public bool isZjg()
        {
            T961015008Helper data = Helper as T961015008Helper;
            string zfjglx = (GetReturn("061015008") as UserControl061015008).zfjglx.Text.Substring(0, 3);
            // Needs a prefix of 210 or 230 plus "Y" on at least one of the two helper flags. A
            // prefix of 210 with both flags "N" gives false. JGLXChanged uses this result to
            // choose between two sets of formulas.
            if ((zfjglx == "210" || zfjglx == "230") && (data.Jdjnbs == "Y" || data.ZjgDlscjybmlxDm == "Y"))
            {
                return true;
            }
            else return false;
        }

        /// <summary>
        /// 境外所得弥补方式
        /// </summary>
        public int Jwsddmfs()
        {
            // Fgbfx is tested first, so checking both boxes gives 2. Neither box checked gives 0,
            // which JwsddmfsChanged treats as "leave everything as it is".
            if ((GetReturn("061015008") as UserControl061015008).checkBox203Fgbfx.Checked)
                return 2;
            else if ((GetReturn("061015008") as UserControl061015008).checkBox203Bfgbfx.Checked)
                return 1;
            else
                return 0;
        }
        //从事行业小类是否以68开头（685除外）
        public bool hyxl68()
        {
            string hydm = Report.ToString((GetReturn("061015008") as UserControl061015008).hyxl.SelectedValue);
            // The length check rejects codes shorter than four characters and keeps the Substring
            // calls in range. Examples: "6811" gives true, "6851" gives false, "681" gives false.
            if (hydm.Length >= 4 && hydm.Substring(0, 2) == "68" && hydm.Substring(0, 3) != "685")
                return true;
            else return false;
        }
        //境外所得弥补方式切换
        public void JwsddmfsChanged()
        {
            UserControl061015043 redOne043 = GetReturn("061015043") as UserControl061015043;

            // When the mode is 0, nothing is changed, including the enabled state of comboBox2.
            if (Jwsddmfs() != 0)
            {
                redOne043.comboBox2.Enabled = true;
                if (Jwsddmfs() == 1)//不分国不分项：只保留“不分国（地区）不分项”一行，相关表清空
                {
                    // Row deletion is blocked and the new-item row is removed, so the table keeps
                    // just the single placeholder row added below. Removing the lookup editor
                    // means gjdq is no longer limited to the lookup's items.
                    redOne043.setDisableDeleteGridRow(true);
                    ((GridOptionsView)(redOne043.bandedGridView1.OptionsView)).NewItemRowPosition = NewItemRowPosition.None;
                    redOne043.bandedGridColumn1.ColumnEdit = null;
                    redOne043.DataTablejwsdssdmmxbGridVO.Rows.Clear();
                    DataRow dr = redOne043.DataTablejwsdssdmmxbGridVO.NewRow();
                    dr["gjdq"] = "不分国（地区）不分项";
                    redOne043.DataTablejwsdssdmmxbGridVO.Rows.Add(dr);

                    ((GridOptionsView)(GetReturn("061015044").GetGridView() as BandedGridView).OptionsView).NewItemRowPosition = NewItemRowPosition.Bottom;
                    UserControl061015044 redOne044 = GetReturn("061015044") as UserControl061015044;
                    UserControl061015045 redOne045 = GetReturn("061015045") as UserControl061015045;
                    UserControl061015046 redOne046 = GetReturn("061015046") as UserControl061015046;
                    // The 044, 045 and 046 returns lose their readable data when the mode changes,
                    // so figures entered under the other mode do not remain.
                    redOne044.clearReadableCellData();
                    redOne046.clearReadableCellData();
                    redOne045.clearReadableCellData();
                }
                else if (Jwsddmfs() == 2)//分国不分项：允许增删行，相关表清空后按国家（地区）重新添加
                {
                    redOne043.setDisableDeleteGridRow(false);
                    ((GridOptionsView)(redOne043.bandedGridView1.OptionsView)).NewItemRowPosition = NewItemRowPosition.Bottom;
                    redOne043.bandedGridColumn1.ColumnEdit = redOne043.repositoryItemLookUpEdit1;
                    // The 043 table is emptied and then rebuilt with one AddRow for each row of
                    // 045's DataTableJWFZ, using each row's gjdq. The rebuild runs after 045's
                    // clearReadableCellData, so it uses whatever rows DataTableJWFZ still holds at
                    // that point.
                    redOne043.DataTablejwsdssdmmxbGridVO.Clear();

                    UserControl061015044 redOne044 = GetReturn("061015044") as UserControl061015044;
                    UserControl061015045 redOne045 = GetReturn("061015045") as UserControl061015045;
                    UserControl061015046 redOne046 = GetReturn("061015046") as UserControl061015046;
                    ((GridOptionsView)(GetReturn("061015044").GetGridView() as BandedGridView).OptionsView).NewItemRowPosition = NewItemRowPosition.Bottom;
                    redOne044.clearReadableCellData();
                    redOne046.clearReadableCellData();
                    redOne045.clearReadableCellData();

                    //添加表1
                    foreach (DataRow dr in redOne045.DataTableJWFZ.Rows)
                        redOne043.AddRow(Report.ToString(dr["gjdq"]));
                }
            }
        }

        //2.1.0.3表和A115关联数据刷新
        public void Changed2103()
        {
            // Nothing is written unless both 061015032 and 061015035 are loaded.
            if (hasReturn("061015032") && hasReturn("061015035"))
            {
                // The text in cell (12,1) of 061015008 must be non-empty, must pass ValidateRkbh
                // against the year after BeginDate's year (a start in 2022 validates against
                // "2023"), and isKjxzxqy must return true.
                if ((!string.IsNullOrEmpty((GetReturn("061015008") as UserControl061015008).FindCell(12, 1).Text)) &&
                    R061015008.Validator.ValidateRkbh((GetReturn("061015008") as UserControl061015008).FindCell(12, 1).Text, (Helper.BeginDate.Year + 1).ToString()) &&
                    //必须是科技型中小企业
                    (isKjxzxqy()))
                {
                    // Both branches copy 061015035 cell (54,1) into row 31 or row 30 of 061015032
                    // and set the other row to 0, so at most one of the two rows carries the
                    // amount.
                    GetReturn("061015032").SetSpreadValue(31, 1, GetReturn("061015035").GetSpreadValue(54, 1));
                    GetReturn("061015032").SetSpreadValue(30, 1, 0);
                }
                else
                {
                    GetReturn("061015032").SetSpreadValue(30, 1, GetReturn("061015035").GetSpreadValue(54, 1));
                    GetReturn("061015032").SetSpreadValue(31, 1, 0);
                }
            }
        }

        /// <summary>
        /// 小型微利企业选择切换，处理相关表单数据填充更改
        /// </summary>
        public void XWChanged()
        {
            // The cells below are unlocked, focusable and tinted only when index 0 is chosen and
            // SFTB is false. Every other combination locks them and gives them a white background.
            bool isCurrentYear = (GetReturn("061015008") as UserControl061015008).comboBoxXxwlqy.SelectedIndex == 0;
            bool islockyear = (GetReturn("061015008") as UserControl061015008).SFTB;
            // Because of the +1 offset, these entries address rows 2, 3, 5, 6, 7, 12 and 13 of
            // column 3 on the active sheet of 061015009. Every one of these cells is reset to 0
            // whatever the flags are.
            int[] temprow = { 1, 2, 4, 5, 6, 11, 12 }; 
            foreach (int tr in temprow)
            {
                (GetReturn("061015009")).GetfpSpread().fpSpread.ActiveSheet.Cells[tr + 1, 3].Locked = isCurrentYear ? islockyear : true;
                (GetReturn("061015009")).GetfpSpread().fpSpread.ActiveSheet.Cells[tr + 1, 3].CanFocus = isCurrentYear && !islockyear;
                (GetReturn("061015009")).GetfpSpread().fpSpread.ActiveSheet.Cells[tr + 1, 3].BackColor = isCurrentYear && !islockyear ? Color.FromArgb(213, 237, 255) : Color.White;
                (GetReturn("061015009")).GetfpSpread().fpSpread.ActiveSheet.Cells[tr + 1, 3].Value = 0;
            }

            // Each of 061015010 through 061015015 that is loaded has its readable cell data
            // cleared. Returns that are not loaded are skipped.
            if (hasReturn("061015010"))//处理表单
            {
                (GetReturn("061015010")).clearReadableCellData();

            }
            if (hasReturn("061015011"))//处理表单
            {
                (GetReturn("061015011")).clearReadableCellData();

            }
            if (hasReturn("061015012"))//处理表单
            {
                (GetReturn("061015012")).clearReadableCellData();
            }

            if (hasReturn("061015013"))//处理表单
            {
                (GetReturn("061015013")).clearReadableCellData();

            }
            if (hasReturn("061015014"))//处理表单
            {
                (GetReturn("061015014")).clearReadableCellData();


            }
            if (hasReturn("061015015"))//处理表单
            {
                (GetReturn("061015015")).clearReadableCellData();
            }

            //小微减免
            if (hasReturn("061015039"))
            {
                // Cell (-1,0) of 061015039 is read as a type code. An empty code, or any code
                // other than "00" or "01", leaves cell (3,2) unchanged.
                if (!string.IsNullOrEmpty(Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0))))
                {
                    string type = Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0));
                    if (type == "00" || type == "01") // 小型微利或增值税小规模纳税人
                    {
                        // Let V be 061015009 cell (23,1). When V is at most 1,000,000 and index 0
                        // is chosen, cell (3,2) gets round(V×0.25×0.8) from 2023 onward, or 0.9 in
                        // place of 0.8 for earlier years. For example, V = 800,000 gives 160,000
                        // or 180,000. Math.Max raises a negative result to 0.
                        if (Report.ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) <= 1000000 & isCurrentYear)// 100万或以下
                        {
                            if (Helper.BeginDate.Year >= 2023)
                                GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[3, 2].Value = Math.Max(Report.Round(Report.ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) * 0.25M * 0.8M), 0);
                            else GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[3, 2].Value = Math.Max(Report.Round(Report.ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) * 0.25M * 0.90M), 0);
                        }
                        else if (Report.ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) > 1000000 && (Report.ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) <= 3000000) & isCurrentYear)  //100万1-300万 
                        {
                            // When V is above 1,000,000 and at most 3,000,000, both year ranges
                            // use V×0.25×0.8, and earlier years add 25,000. For example, V =
                            // 2,000,000 gives 400,000 from 2023 onward and 425,000 before that.
                            if (Helper.BeginDate.Year >= 2023)
                                GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[3, 2].Value = Report.Round(Report.ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) * 0.25M * 0.8M);
                            else
                                GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[3, 2].Value = Report.Round(Report.ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) * 0.25M * 0.8M) + 25000;
                        }
                        else
                        {
                            // This case covers V above 3,000,000 or an index other than 0. It
                            // writes the string "0.00" rather than a number.
                            GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[3, 2].Value = "0.00";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 集成电路生产项目类型改变
        /// </summary>
        public void JcdlscxmlxChanged()
        {
            UserControl061015037 redOne037 = GetReturn("061015037") as UserControl061015037;
            // Does nothing when 061015037 is not loaded.
            if (redOne037 != null)
            {
                UserControl061015008 UserControl061015008 = GetReturn("061015008") as UserControl061015008;
                // Each checkbox controls one grid: checkBox209130 controls gridView8,
                // checkBox20965 controls gridView9, and checkBox20928 controls gridView10. A
                // checked box shows a new-item row at the bottom. An unchecked box empties the
                // grid's DataTable, refreshes the control and removes the new-item row.
                if (UserControl061015008.checkBox209130.Checked)
                {
                    redOne037.gridView8.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
                }
                else
                {
                    (redOne037.gridView8.GridControl.DataSource as DataTable).Rows.Clear();
                    redOne037.gridView8.GridControl.RefreshDataSource();
                    redOne037.gridView8.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                }

                if (UserControl061015008.checkBox20965.Checked)
                {
                    redOne037.gridView9.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
                }
                else
                {
                    (redOne037.gridView9.GridControl.DataSource as DataTable).Rows.Clear();
                    redOne037.gridView9.GridControl.RefreshDataSource();
                    redOne037.gridView9.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                }

                if (UserControl061015008.checkBox20928.Checked)
                {
                    redOne037.gridView10.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
                }
                else
                {
                    (redOne037.gridView10.GridControl.DataSource as DataTable).Rows.Clear();
                    redOne037.gridView10.GridControl.RefreshDataSource();
                    redOne037.gridView10.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                }
            }
        }

        //获取免税、减计收入企业类型代码：改变命名后，让工具调用时更简洁
        public string GetRjjcdlqylx()
        {
            // Returns the first three characters of the selected value, or "" when nothing is
            // selected or the value is empty. RjjcdlqylxChanged switches on this code.
            if ((GetReturn("061015008") as UserControl061015008).comboBoxRjjcdlqylx.SelectedValue != null &&
                (GetReturn("061015008") as UserControl061015008).comboBoxRjjcdlqylx.SelectedValue.ToString() != "")
                return (GetReturn("061015008") as UserControl061015008).comboBoxRjjcdlqylx.SelectedValue.ToString().Substring(0, 3);
            return "";
        }
        /// <summary>
        /// 免税、减计收入及加计扣除企业类型切换
        /// </summary>
        public void RjjcdlqylxChanged()
        {
            // Both 115 editors are blanked first, so any earlier choice is discarded before the
            // options are rebuilt.
            UserControl061015115 uc115 = GetReturn("061015115") as UserControl061015115;
            uc115.comboBoxJmfs1.EditValue = "";
            uc115.checkedComboBoxEditJmfs2.EditValue = "";
            bool isyuhu = uc115.IsXzsyxctyh;
            string text = GetRjjcdlqylx();
            List<int> index = new List<int>();
            // The list holds positions of rows in uc115.All that become the available options, and
            // it depends on both the code and IsXzsyxctyh. Any code not listed here, including "",
            // leaves the list empty.
            switch (text)
            {
                case "110":
                    index = !isyuhu ? new List<int>() { 1 } : new List<int>() { };
                    break;
                case "120":
                    index = !isyuhu ? new List<int>() { 2, 3 } : new List<int>() { };
                    break;
                case "130":
                    index = !isyuhu ? new List<int>() { 2, 3 } : new List<int>() { };
                    break;
                case "131":
                    index = !isyuhu ? new List<int>() { 2, 3, 8, 9 } : new List<int>() { };
                    break;
                case "140":
                    index = !isyuhu ? new List<int>() { 1, 6, 7 } : new List<int>() { 0, 1, 6, 7 };
                    break;
                case "151":
                    index = !isyuhu ? new List<int>() { 2, 3, 8, 9 } : new List<int>() { 2, 3, 8, 9 };
                    break;
                case "160":
                    index = !isyuhu ? new List<int>() { } : new List<int>() { 10, 12 };
                    break;
                case "240":
                    index = !isyuhu ? new List<int>() { 1 } : new List<int>() { 0, 1 };
                    break;
                case "250":
                    index = !isyuhu ? new List<int>() { } : new List<int>() { 4, 11 };
                    break;
                case "330":
                    index = !isyuhu ? new List<int>() { 1 } : new List<int>() { 0, 1 };
                    break;
                case "340":
                    index = !isyuhu ? new List<int>() { } : new List<int>() { 4, 11 };
                    break;
                case "400":
                    index = !isyuhu ? new List<int>() { 1 } : new List<int>() { 0, 1 };
                    break;
                case "500":
                    index = !isyuhu ? new List<int>() { 1 } : new List<int>() { 0, 1 };
                    break;
                case "600":
                    index = !isyuhu ? new List<int>() { 1 } : new List<int>() { 0, 1 };
                    break;
            }
            // The checkboxes add positions on top of the code-based list, and the Contains checks
            // keep each position once. For example, code "140" with isyuhu false gives {1,6,7};
            // also checking checkBox20965 makes it {1,6,7,8,9}. Position 10 is added only when
            // isyuhu is true.
            if ((GetReturn("061015008") as UserControl061015008).checkBox209130.Checked)
            {
                if (!index.Contains(6))
                    index.Add(6);
                if (!index.Contains(7))
                    index.Add(7);
            }
            if ((GetReturn("061015008") as UserControl061015008).checkBox20965.Checked)
            {
                if (!index.Contains(8))
                    index.Add(8);
                if (!index.Contains(9))
                    index.Add(9);
            }
            if ((GetReturn("061015008") as UserControl061015008).checkBox20928.Checked && isyuhu)
            {
                if (!index.Contains(10))
                    index.Add(10);
            }
            if (index != null)
            {
                // Sorting puts the options in uc115.All row order regardless of the order they
                // were added. After the rebuild, setZDLYData receives the same three-character
                // code.
                index.Sort();
                Set115Data(index);
            }
            (GetReturn("061015115") as UserControl061015115).setZDLYData(text);

        }

        /// <summary>
        /// 业务招待费扣除限额计算
        /// </summary>
        public void CSGQTZYWChanged()
        {
            if (hasReturn("061015016"))
            {
                // The limit is the smaller of two rounded amounts, and never less than 0. The
                // first is 0.6 of 061015016 cell (15,1). The second is 0.005 of a sum of cells
                // from 009, 017, 019 and 026, in which 017 row 27 is subtracted.
                decimal occurredLimit = Report.ToDecimal(GetReturn("061015016").GetSpreadValue(15, 1)) * 0.6M;
                decimal incomeLimit = (Report.ToDecimal(GetReturn("061015009").GetSpreadValue(1, 1))
                    + Report.ToDecimal(GetReturn("061015017").GetSpreadValue(1, 1))
                    + Report.ToDecimal(GetReturn("061015017").GetSpreadValue(23, 1))
                    - Report.ToDecimal(GetReturn("061015017").GetSpreadValue(27, 1))
                    + Report.ToDecimal(GetReturn("061015019").GetSpreadValue(6, 2))
                    + Report.ToDecimal(GetReturn("061015019").GetSpreadValue(6, 5))
                    + Report.ToDecimal(GetReturn("061015026").GetSpreadValue(25, 3))) * 0.005M;
                // When checkBox201 is unchecked, the 019 and 026 terms are left out. Example:
                // 100,000 in 016 gives 60,000, and a sum of 8,000,000 gives 40,000, so 40,000 is
                // written to cell (15,2). A negative sum results in 0.
                if (!(GetReturn("061015008") as UserControl061015008).checkBox201.Checked)
                    incomeLimit = (Report.ToDecimal(GetReturn("061015009").GetSpreadValue(1, 1))
                        + Report.ToDecimal(GetReturn("061015017").GetSpreadValue(1, 1))
                        + Report.ToDecimal(GetReturn("061015017").GetSpreadValue(23, 1))
                        - Report.ToDecimal(GetReturn("061015017").GetSpreadValue(27, 1))) * 0.005M;
                GetReturn("061015016").SetSpreadValue(15, 2, Math.Max(0M, Math.Min(Report.Round(occurredLimit), Report.Round(incomeLimit))));
            }
        }

        /// <summary>
        /// 设置减免性质可选数据
        /// </summary>
        private void Set115Data(List<int> index)
        {
            UserControl061015115 uc115 = (GetReturn("061015115") as UserControl061015115);
            // Both option tables are emptied. Both date pickers are blanked by the " " custom
            // format and disabled, and the second checked combo is disabled, so only JMXZ1Data
            // receives new options.
            uc115.JMXZ1Data.Clear();
            uc115.JMXZ2Data.Clear();
            uc115.dateTimePickerHlnd1.Format = DateTimePickerFormat.Custom;
            uc115.dateTimePickerHlnd1.CustomFormat = " ";
            uc115.dateTimePickerHlnd1.Enabled = false;
            uc115.comboBoxJmfs1.RefreshEditValue();
            uc115.checkedComboBoxEditJmfs2.Enabled = false;
            uc115.checkedComboBoxEditJmfs2.RefreshEditValue();
            uc115.dateTimePickerHlnd2.Format = DateTimePickerFormat.Custom;
            uc115.dateTimePickerHlnd2.CustomFormat = " ";
            uc115.dateTimePickerHlnd2.Enabled = false;
            // Each index must be a valid row position in uc115.All. JMDM and JMXZMC are copied in
            // the order of the list.
            foreach (int i in index)
            {
                DataRow dr = uc115.JMXZ1Data.NewRow();
                dr["JMDM"] = uc115.All.Rows[i]["JMDM"];
                dr["JMXZMC"] = uc115.All.Rows[i]["JMXZMC"];
                uc115.JMXZ1Data.Rows.Add(dr);
            }
        }

        public void CYChanged()
        {
            // When isCy is true, cell (11,3) of 061015009 is unlocked, focusable and tinted, and
            // its formula is removed so a value can be typed in. Otherwise it is locked, white and
            // recalculated by the D3–D11 formula. Each isCy call reads the combo box again.
            if (hasReturn("061015009"))
            {
                (GetReturn("061015009")).GetfpSpread().fpSpread.ActiveSheet.Cells[11, 3].Locked = !isCy();
                (GetReturn("061015009")).GetfpSpread().fpSpread.ActiveSheet.Cells[11, 3].CanFocus = isCy();
                (GetReturn("061015009")).GetfpSpread().fpSpread.ActiveSheet.Cells[11, 3].BackColor = isCy() ? Color.FromArgb(213, 237, 255) : Color.White;
                if (isCy())
                {
                    (GetReturn("061015009")).GetfpSpread().fpSpread.ActiveSheet.Cells[11, 3].Formula = "";
                }
                else (GetReturn("061015009")).GetfpSpread().fpSpread.ActiveSheet.Cells[11, 3].Formula = "D3-D4-D5-D6-D7-D8-D9+D10+D11";
            }
        }

        //处理机构类型改变
        public void JGLXChanged()
        {
            if (hasReturn("061015009"))
            {
                T961015008Helper data = Helper as T961015008Helper;
                // zyjbl is inserted into the formula text as a decimal. For example, 0.6 gives
                // "ROUND(D35*0.6,2)" for row 38 and "ROUND(D35*0.4,2)" for row 39 when isZjg is
                // false.
                decimal zyjbl = Report.ToDecimal((data.Root857_2022 as Data.Register.SB.T961015_2022.HXZGSB00857Response).nsrqtxxVO.zyjbl);
                // When isZjg is true, rows 38 and 39 split (D36+D38) by zyjbl and 1−zyjbl, and row
                // 38 also adds D37. Only the other branch writes the formulas for rows 42, 44 and
                // 47.
                if (isZjg())
                {
                    GetReturn("061015009").GetfpSpread().fpSpread.ActiveSheet.Cells[38, 3].Formula = "ROUND(D37+(D36+D38)*" + zyjbl + ",2)";
                    GetReturn("061015009").GetfpSpread().fpSpread.ActiveSheet.Cells[39, 3].Formula = "ROUND((D36+D38)*" + (1M - zyjbl) + ",2)";
                }
                else
                {
                    GetReturn("061015009").GetfpSpread().fpSpread.ActiveSheet.Cells[38, 3].Formula = "ROUND(D35*" + zyjbl + ",2)";
                    GetReturn("061015009").GetfpSpread().fpSpread.ActiveSheet.Cells[39, 3].Formula = "ROUND(D35*" + (1M - zyjbl) + ",2)";
                    GetReturn("061015009").GetfpSpread().fpSpread.ActiveSheet.Cells[42, 3].Formula = "ROUND(D35*" + (1M - zyjbl) + "*0.37*D42,2)";
                    GetReturn("061015009").GetfpSpread().fpSpread.ActiveSheet.Cells[44, 3].Formula = "D43-D44";
                    GetReturn("061015009").GetfpSpread().fpSpread.ActiveSheet.Cells[47, 3].Formula = "D39+D47";
                }
                
            }
        }
    }
}
