/*
 * Coordinates the linked tax report forms by looking each form up by its code string through
 * GetReturn and copying, locking, clearing or recomputing cells and grid rows on other forms. Most
 * inputs come from combo boxes, check boxes and cells on form 061015008, plus the current
 * account's industry code (hyDm) and Helper.BeginDate. Some methods first check the target form
 * with hasReturn; the rest assume it is loaded. JwsddmfsChanged depends on Jwsddmfs, and
 * RjjcdlqylxChanged resets form 061015115 through GetRjjcdlqylx, Set115Data and
 * ChangeReadOnlyfor115. Each method re-reads the forms on every call and keeps no state of its
 * own.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using Excel = Microsoft.Office.Interop.Excel;
using FarPoint.Win.Spread;
using eTax.TaxForm.T061015.T961015008.R061015001;
using eTax.TaxForm.T061015.T961015008.R061015002;
using eTax.TaxForm.T061015.T961015008.R061015003;
using eTax.TaxForm.T061015.T961015008.R061015004;
using eTax.TaxForm.T061015.T961015008.R061015005;
using eTax.TaxForm.T061015.T961015008.R061015006;
using eTax.TaxForm.T061015.T961015008.R061015007;
using eTax.TaxForm.T061015.T961015008.R061015008;
using eTax.TaxForm.T061015.T961015008.R061015009;
using eTax.TaxForm.T061015.T961015008.R061015012;
using eTax.TaxForm.T061015.T961015008.R061015015;
using eTax.TaxForm.T061015.T961015008.R061015016;
using eTax.TaxForm.T061015.T961015008.R061015017;
using eTax.TaxForm.T061015.T961015008.R061015019;
using eTax.TaxForm.T061015.T961015008.R061015024;
using eTax.TaxForm.T061015.T961015008.R061015031;
using eTax.TaxForm.T061015.T961015008.R061015032;
using eTax.TaxForm.T061015.T961015008.R061015035;
using eTax.TaxForm.T061015.T961015008.R061015036;
using eTax.TaxForm.T061015.T961015008.R061015037;
using eTax.TaxForm.T061015.T961015008.R061015038;
using eTax.TaxForm.T061015.T961015008.R061015039;
using eTax.TaxForm.T061015.T961015008.R061015040;
using eTax.TaxForm.T061015.T961015008.R061015042;
using eTax.TaxForm.T061015.T961015008.R061015043;
using eTax.TaxForm.T061015.T961015008.R061015044;
using eTax.TaxForm.T061015.T961015008.R061015045;
using eTax.TaxForm.T061015.T961015008.R061015046;
using eTax.TaxForm.T061015.T961015008.R061015298;
using eTax.TaxForm.T061015.T961015008.R061015702;
using eTax.TaxForm.T061015.T961015008.R061015115;

namespace eTax.TaxForm.T061015.T961015008
{
    public partial class Mediator : MediatorBase
    {
        /// <summary>
        /// Returns GridView1 of form 061015702. The `as` cast yields null when that form's control
        /// is another type, and reading GridView1 then throws, so use it only while form 061015702
        /// is loaded.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView GridView702
        {
            get
            {
                return (GetReturn("061015702") as eTax.TaxForm.T061015.T961015008.R061015702.UserControl061015702).GridView1;
            }
        }
        /// <summary>
        /// 判断是否小微
        /// </summary>
        /// <returns></returns>
        public bool isXw()
        {
            // The first branch covers industry codes 600 to 4690. It needs combo index 1, cell
            // (2,1) at most 100, cell (1,1) at most 3000, and row 23 of form 061015009 above 0.03
            // and at most 500000. Example: hyDm "0610" becomes 610, so with (2,1)=90, (1,1)=2500
            // and 300000 the method returns true.
            if (((GetReturn("061015008") as eTax.TaxForm.T061015.T961015008.R061015008.UserControl061015008).comboBoxXxwlqy.SelectedIndex == 1)
                &&
                !String.IsNullOrEmpty(Helper.CurrentAccount.TaxPayerInfo.hyDm) &&
                 Report.ToDecimal(Helper.CurrentAccount.TaxPayerInfo.hyDm) >= 600 &&
                 Report.ToDecimal(Helper.CurrentAccount.TaxPayerInfo.hyDm) <= 4690 &&
                 ((GetReturn("061015008") as eTax.TaxForm.T061015.T961015008.R061015008.UserControl061015008).FindCell(2, 1).Value) <= 100 &&
                 ((GetReturn("061015008") as eTax.TaxForm.T061015.T961015008.R061015008.UserControl061015008).FindCell(1, 1).Value) <= 3000 &&
                Report.ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) > 0.03m &&
                Report.ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) <= 500000

                 )
            {
                return true;
            }
            else
                if (((GetReturn("061015008") as eTax.TaxForm.T061015.T961015008.R061015008.UserControl061015008).comboBoxXxwlqy.SelectedIndex == 1)
                     &&
                    !String.IsNullOrEmpty(Helper.CurrentAccount.TaxPayerInfo.hyDm) && (
                     Report.ToDecimal(Helper.CurrentAccount.TaxPayerInfo.hyDm) < 600 ||
                     Report.ToDecimal(Helper.CurrentAccount.TaxPayerInfo.hyDm) > 4690
                    ) &&
                  ((((GetReturn("061015008") as eTax.TaxForm.T061015.T961015008.R061015008.UserControl061015008).FindCell(2, 1).Value) <= 80 &&
                 ((GetReturn("061015008") as eTax.TaxForm.T061015.T961015008.R061015008.UserControl061015008).FindCell(1, 1).Value) <= 1000 &&
                Report.ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) > 0.03m
                  ) &&
                Report.ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) <= 500000))
                {
                    return true;
                }
            // Reached when the combo is not index 1, hyDm is empty, or any threshold fails.
            return false;
        }
        /// <summary>
        /// 是否是以此企业会计报表
        /// </summary>
        /// <returns></returns>
        public bool isCy()
        {
            // True only when the first item of comboBoxCyybqycwbbgs is selected. CYChanged uses
            // this to choose between manual entry and a formula.
            return (GetReturn("061015008") as eTax.TaxForm.T061015.T961015008.R061015008.UserControl061015008).comboBoxCyybqycwbbgs.SelectedIndex == 0;
        }
        /// <summary>
        /// 境外所得分国情况
        /// </summary>
        /// <returns></returns>
        public int Jwsddmfs()
        {
            // checkBox203Fgbfx is tested first, so if both boxes are checked the result is 2.
            // Neither checked gives 0.
            if ((GetReturn("061015008") as eTax.TaxForm.T061015.T961015008.R061015008.UserControl061015008).checkBox203Fgbfx.Checked)
            {
                return 2;
            }
            if ((GetReturn("061015008") as eTax.TaxForm.T061015.T961015008.R061015008.UserControl061015008).checkBox203Bfgbfx.Checked)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Rebuilds the 061015043 grid for the chosen foreign-income mode. Mode 0 changes nothing,
        /// including comboBox2's enabled state. Modes 1 and 2 both clear the readable cells of
        /// forms 044, 045 and 046 and open a new-item row on the 044 grid.
        /// </summary>
        public void JwsddmfsChanged()
        {
            var gridMediator = GetReturn("061015043") as eTax.TaxForm.T061015.T961015008.R061015043.UserControl061015043;
            if (Jwsddmfs() != 0)//分国情况를 체크하면 가세공제를 체크할수 있다
            {
                gridMediator.comboBox2.Enabled = true;
                // Mode 1 locks the grid to one fixed row: it disables deletion, hides the new-item
                // row and removes the lookup editor so the row's label cannot be changed.
                if (Jwsddmfs() == 1)
                {
                    gridMediator.setDisableDeleteGridRow(true);
                    gridMediator.bandedGridView1.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                    gridMediator.bandedGridColumn1.ColumnEdit = null;
                    // Clearing first keeps exactly one row in the table, whatever it held before.
                    gridMediator.DataTablejwsdssdmmxbGridVO.Rows.Clear();
                    DataRow newRow = gridMediator.DataTablejwsdssdmmxbGridVO.NewRow();
                    newRow["gjdq"] = "不分国（地区）不分项";
                    gridMediator.DataTablejwsdssdmmxbGridVO.Rows.Add(newRow);
                    ((GetReturn("061015044").GetGridView() as BandedGridView).OptionsView).NewItemRowPosition = NewItemRowPosition.Bottom;
                    eTax.TaxForm.T061015.T961015008.R061015044.UserControl061015044 list_gjjfy = GetReturn("061015044") as eTax.TaxForm.T061015.T961015008.R061015044.UserControl061015044;
                    eTax.TaxForm.T061015.T961015008.R061015045.UserControl061015045 list_gjjfyfp = GetReturn("061015045") as eTax.TaxForm.T061015.T961015008.R061015045.UserControl061015045;
                    eTax.TaxForm.T061015.T961015008.R061015046.UserControl061015046 list_gjjfzje = GetReturn("061015046") as eTax.TaxForm.T061015.T961015008.R061015046.UserControl061015046;
                    list_gjjfy.clearReadableCellData();
                    list_gjjfzje.clearReadableCellData();
                    list_gjjfyfp.clearReadableCellData();
                }
                else if (Jwsddmfs() == 2)
                {
                    // Mode 2 re-enables row deletion, the new-item row and the lookup editor, so
                    // users can add and pick one row per country or region.
                    gridMediator.setDisableDeleteGridRow(false);
                    gridMediator.bandedGridView1.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
                    gridMediator.bandedGridColumn1.ColumnEdit = gridMediator.repositoryItemLookUpEdit1;
                    gridMediator.DataTablejwsdssdmmxbGridVO.Clear();

                    eTax.TaxForm.T061015.T961015008.R061015044.UserControl061015044 list_gjjfy = GetReturn("061015044") as eTax.TaxForm.T061015.T961015008.R061015044.UserControl061015044;

                    eTax.TaxForm.T061015.T961015008.R061015045.UserControl061015045 list_gjjfyfp = GetReturn("061015045") as eTax.TaxForm.T061015.T961015008.R061015045.UserControl061015045;
                    eTax.TaxForm.T061015.T961015008.R061015046.UserControl061015046 list_gjjfzje = GetReturn("061015046") as eTax.TaxForm.T061015.T961015008.R061015046.UserControl061015046;

                    ((GetReturn("061015044").GetGridView() as BandedGridView).OptionsView).NewItemRowPosition = NewItemRowPosition.Bottom;

                    list_gjjfy.clearReadableCellData();
                    list_gjjfzje.clearReadableCellData();
                    list_gjjfyfp.clearReadableCellData();

                    // Adds one row to the 043 grid for each row of 045's DataTableJWFZ, in table
                    // order. An empty table leaves the 043 grid empty.
                    foreach (DataRow row in list_gjjfyfp.DataTableJWFZ.Rows)
                    {
                        gridMediator.AddRow(Report.ToString(row[("gjdq")]));
                    }
                }
                
            }

        }

        /// <summary>
        /// 2103 和 房屋建筑物
        /// </summary>
        public void Changed2103()
        {
            // Runs only when forms 032 and 035 are both present. It moves 035's value at (51,1)
            // into exactly one of 032's rows 26 and 27 and zeroes the other.
            if (hasReturn("061015032")&&hasReturn("061015035"))
            {
                // The branch depends on cell (12,1) of form 008 being non-empty and passing
                // Validator.ValidateRkbh with "2019". An empty cell always takes the else branch.
                if (!String.IsNullOrEmpty((GetReturn("061015008") as eTax.TaxForm.T061015.T961015008.R061015008.UserControl061015008).FindCell(12,1).Text)
                 && eTax.TaxForm.T061015.T961015008.R061015008.Validator.ValidateRkbh((GetReturn("061015008") as eTax.TaxForm.T061015.T961015008.R061015008.UserControl061015008).FindCell(12, 1).Text, "2019"))
                {
                    GetReturn("061015032").SetSpreadValue(27, 1, GetReturn("061015035").GetSpreadValue(51, 1));//设置固定资产加计扣除的房屋建筑物行
                    GetReturn("061015032").SetSpreadValue(26, 1, 0);//折旧清零
                }
                else
                {
                    GetReturn("061015032").SetSpreadValue(26, 1, GetReturn("061015035").GetSpreadValue(51, 1));//设置固定资产加计扣除的房屋建筑物行
                    GetReturn("061015032").SetSpreadValue(27, 1, 0);//加计扣除清零
                }
            }
        }

        /// <summary>
        /// 小微企业的行名 显示变化
        /// </summary>
        public void XWChanged()
        {
            //行业代码属于1至2类的，“应付股利”等3行开启（1、2类获取请从系统配置表取）
            List<int> industryCode = new List<int>() {
            131,132,133,134,135,136,137,139,141,142,143,144,145,146,149,
            171,172,173,174,175,176,177,178,181,182,183,191,192,193,194,195,
            201,202,203,204,211,212,213,214,219,221,222,223,231,232,233,241,242,243,244,245,
            268,271,272,273,274,275,277,276,281,282,283,292,331,332,333,334,335,336,337,338,339,
            341,342,343,344,345,346,347,348,349,
            351,352,353,354,355,356,357,358,359,
            361,362,363,364,365,366,367,
            371,372,373,374,375,376,377,378,379,
            381,382,383,384,385,386,387,389,391,392,393,394,395,396,397,398,399,
            401,402,403,404,405,409,
            631,632,633,641,642,643,644,645,649,
            651,652,653,654,655,656,657,659};


            // flag is true when the first item of comboBoxXxwlqy is selected. In isXw the same
            // combo must be at index 1.
            bool flag = ((GetReturn("061015008") as eTax.TaxForm.T061015.T961015008.R061015008.UserControl061015008).comboBoxXxwlqy.SelectedIndex == 0);
            // Each index is offset by one in the loop, so the cells touched are rows 2, 3, 5, 6,
            // 7, 12 and 13 of column 3 on form 009.
            int[] colIndex = new int[7] { 1, 2, 4, 5, 6, 11, 12 };
            foreach (int i in colIndex)
            {
                // Editable cells get the light blue FromArgb(213,237,255) background, and locked
                // ones turn white. Every call sets these cells to 0 whatever flag is, so switching
                // the combo discards anything typed there.
                GetReturn("061015009").GetfpSpread().fpSpread.ActiveSheet.Cells[i + 1, 3].Locked = !flag;
                GetReturn("061015009").GetfpSpread().fpSpread.ActiveSheet.Cells[i + 1, 3].CanFocus = flag;
                GetReturn("061015009").GetfpSpread().fpSpread.ActiveSheet.Cells[i + 1, 3].BackColor = flag ? Color.FromArgb(213, 237, 255) : Color.White;
                GetReturn("061015009").GetfpSpread().fpSpread.ActiveSheet.Cells[i + 1, 3].Value = 0;
            }

            //增加其他费用的可编辑性
            string trade = Helper.CurrentAccount.TaxPayerInfo.hyDm;
            // Only four-character industry codes are checked. The first three characters go
            // through int.Parse, which throws if they are not digits. Example: "1311" gives 131,
            // which is in industryCode.
            if (!String.IsNullOrEmpty(trade) && Report.StringLength(trade) == 4)
            {
                // Rows 11 and 12 of form 024 swap roles here. When the code is listed and
                // JugementIsXwqy() is true, row 12 is locked and zeroed and row 11 is opened;
                // otherwise it is the reverse.
                if (industryCode.Contains(int.Parse(trade.Substring(0, 3))) && JugementIsXwqy())
                {
                    // The loop covers columns 3 through 10. Columns 7 and 10 are only ever locked,
                    // never reopened, in either row.
                    for (int i = 3; i < 11; i++)
                    {
                        GetReturn("061015024").GetfpSpread().fpSpread.ActiveSheet.Cells[12, i].Locked = true;
                        GetReturn("061015024").GetfpSpread().fpSpread.ActiveSheet.Cells[12, i].CanFocus = false;
                        GetReturn("061015024").GetfpSpread().fpSpread.ActiveSheet.Cells[12, i].BackColor = Color.White;
                        GetReturn("061015024").GetfpSpread().fpSpread.ActiveSheet.Cells[12, i].Value = 0;
                        //把11行的某些格解开
                        if (i != 7 && i != 10)
                        {
                            // Opening row 11 does not reset its values, so entries made before the
                            // last switch remain.
                            GetReturn("061015024").GetfpSpread().fpSpread.ActiveSheet.Cells[11, i].Locked = false;
                            GetReturn("061015024").GetfpSpread().fpSpread.ActiveSheet.Cells[11, i].CanFocus = true;
                            GetReturn("061015024").GetfpSpread().fpSpread.ActiveSheet.Cells[11, i].BackColor = Color.FromArgb(213, 237, 255);
                        }
                    }
                }
                else
                {
                    for (int i = 3; i < 11; i++)
                    {
                        GetReturn("061015024").GetfpSpread().fpSpread.ActiveSheet.Cells[11, i].Locked = true;
                        GetReturn("061015024").GetfpSpread().fpSpread.ActiveSheet.Cells[11, i].CanFocus = false;
                        GetReturn("061015024").GetfpSpread().fpSpread.ActiveSheet.Cells[11, i].BackColor = Color.White;
                        GetReturn("061015024").GetfpSpread().fpSpread.ActiveSheet.Cells[11, i].Value = 0;
                        //把12行的某些格解开
                        if (i != 7 && i != 10)
                        {
                            // Mirrors the branch above: row 12 opens, except columns 7 and 10, and
                            // row 11 was zeroed on the previous lines.
                            GetReturn("061015024").GetfpSpread().fpSpread.ActiveSheet.Cells[12, i].Locked = false;
                            GetReturn("061015024").GetfpSpread().fpSpread.ActiveSheet.Cells[12, i].CanFocus = true;
                            GetReturn("061015024").GetfpSpread().fpSpread.ActiveSheet.Cells[12, i].BackColor = Color.FromArgb(213, 237, 255);
                        }
                    }
                }
            }
            // The 15% fill-in runs only when form 039 exists and flag is true.
            if (hasReturn("061015039")&&flag)
            {
                if (!String.IsNullOrEmpty(Report.ToString(GetReturn("061015039").GetSpreadValue(-1,0))))
                {
                    // Only the first two characters of the value decide the case.
                    string code = Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0)).Substring(0, 2);//获取的code节点
                    // The income from form 009 row 23 must be above 0.03 and below 1000000. That
                    // upper bound is exclusive, unlike the 500000 bound in isXw.
                    if (
                        (code == "00" || code == "01")
                        &&
                        Report.ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) > 0.03m
                        &&
                        Report.ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) < 1000000
                       )
                    {
                        // Writes the rounded 15% of that income into sheet 0, cell (3,2) of form
                        // 039. Example: 200000 gives 30000.
                        GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[3, 2].Value = Report.Round(Report.ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) * .15m);
                    }
                }
            }
        }

        /// <summary>
        /// 行业能获取科技小巨人企业
        /// </summary>
        public void JcdlscxmlxChanged()
        {
            // This variable holds form 061015037. When that form is not loaded the cast yields
            // null and nothing changes.
            var p038 = (GetReturn("061015037") as eTax.TaxForm.T061015.T961015008.R061015037.UserControl061015037);
            if (p038 != null)
            {
                var p8 = (GetReturn("061015008") as eTax.TaxForm.T061015.T961015008.R061015008.UserControl061015008);
                // checkBox209130 controls gridView8 and checkBox20965 controls gridView9. Checking
                // a box shows the new-item row; unchecking it deletes all rows in that grid's
                // DataTable and hides the new-item row.
                if (p8.checkBox209130.Checked)
                {
                    p038.gridView8.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
                }
                else
                {
                    (p038.gridView8.GridControl.DataSource as System.Data.DataTable).Rows.Clear();
                    // The grid is redrawn after its rows are cleared so the emptied table shows at
                    // once.
                    p038.gridView8.GridControl.RefreshDataSource();
                    p038.gridView8.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
                }
                if (p8.checkBox20965.Checked)
                {
                    p038.gridView9.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
                }
                else
                {
                    (p038.gridView9.GridControl.DataSource as System.Data.DataTable).Rows.Clear();
                    p038.gridView9.GridControl.RefreshDataSource();
                    p038.gridView9.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
                }
            }
        }

        /// <summary>
        /// 获取主要经营地区企业类型
        /// </summary>
        /// <returns></returns>
        public string GetRjjcdlqylx()
        {
            //判断企业类型
            if ((GetReturn("061015008") as eTax.TaxForm.T061015.T961015008.R061015008.UserControl061015008).comboBoxRjjcdlqylx.SelectedValue.ToString() != "")
            {
                // Returns the first three characters of the selected value as the enterprise type
                // code. Example: a value beginning "313" gives "313". An empty selection returns
                // "".
                return (GetReturn("061015008") as eTax.TaxForm.T061015.T961015008.R061015008.UserControl061015008).comboBoxRjjcdlqylx.SelectedValue.ToString().Substring(0, 3);
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// 收益来源/收益种类 获取数据库设置
        /// </summary>
        public void RjjcdlqylxChanged()
        {
            // These lists group enterprise type codes by which rows of the 115 All table become
            // reduction options in Set115Data.
            List<string> list0 = new List<string>() { "110", "210", "311", "321", "400", "500", "600" };
            List<string> list1 = new List<string>() { "120", "130" };

            string qylx = this.GetRjjcdlqylx();

            // Every call fully resets form 061015115. It clears both lookup tables, blanks the
            // combo and checked-combo selections and zeroes rows 13, 14, 16 to 20 and 22 before
            // rebuilding the options for the new type.
            var r每股收益 = GetReturn("061015115") as eTax.TaxForm.T061015.T961015008.R061015115.UserControl061015115;
            r每股收益.SYLYData.Clear();
            r每股收益.SYMLData.Clear();
            r每股收益.comboBoxJmfs1.EditValue = "";
            r每股收益.checkedComboBoxEditJmfs2.EditValue = "";
            r每股收益.comboBox1.SelectedValue = "";
            r每股收益.comboBox2.SelectedValue = "";

            r每股收益.SetEditorValue(13, 1, 0);//基本普通股
            r每股收益.SetEditorValue(14, 1, 0);//基本优先股
            r每股收益.SetEditorValue(16, 1, 0);//稀释普通股
            r每股收益.SetEditorValue(17, 1, 0);//稀释优先股
            r每股收益.SetEditorValue(18, 1, 0);//稀释认股权证
            r每股收益.SetEditorValue(19, 1, 0);//稀释可转换债券
            r每股收益.SetEditorValue(20, 1, 0);//稀释已发行的其他金融工具

            r每股收益.SetEditorValue(22, 1, 0);//受益年数

            // A blank MLDM/MLMC row is always added first, so the SYML list keeps an empty choice
            // even when comboBox2 is disabled below.
            DataRow newRow_SYML = r每股收益.SYMLData.NewRow();
            newRow_SYML["MLDM"] = "";
            newRow_SYML["MLMC"] = "";
            r每股收益.SYMLData.Rows.Add(newRow_SYML);
            // Maps the type code to rows of All: list0 gives 0 and 1, list1 gives 2, 3 and 5,
            // "140" gives 0, 1, 6 and 7, "150" gives 2, 3, 8 and 9, and any other code, including
            // "", gives row 4. Example: "311" yields rows 0 and 1.
            if (list0.Contains(qylx))
            {
                List<int> list = new List<int> { 0, 1 };
                Set115Data(list);
            }
            else if (list1.Contains(qylx))
            {
                List<int> list = new List<int> { 2, 3, 5 };
                Set115Data(list);
            }
            else if (qylx == "140")
            {
                List<int> list = new List<int> { 0, 1, 6, 7 };
                Set115Data(list);
            }
            else if (qylx == "150")
            {
                List<int> list = new List<int> { 2, 3, 8, 9 };
                Set115Data(list);
            }
            else
            {
                List<int> list = new List<int> { 4 };
                Set115Data(list);
            }
            // Codes 313 and 323 enable comboBox1 with SYLY entries 0 to 8, and 230 with entries 9
            // to 13. Any other code disables it and leaves SYLYData empty after the clear above.
            if (qylx == "313" || qylx == "323")//商贸企业
            {
                r每股收益.comboBox1.Enabled = true;
                // Rows.Add() with no arguments inserts a blank row ahead of the listed sources,
                // giving an empty first choice.
                r每股收益.SYLYData.Rows.Add();
                for (int i = 0; i < 9; i++)
                {
                    DataRow newRow_SYLY = r每股收益.SYLYData.NewRow();
                    // The same SYLY string fills both the code column and the display column.
                    newRow_SYLY["LYDM"] = r每股收益.SYLY[i];
                    newRow_SYLY["LYMC"] = r每股收益.SYLY[i];
                    r每股收益.SYLYData.Rows.Add(newRow_SYLY);
                }
            }
            else if (qylx == "230")//农业
            {
                r每股收益.comboBox1.Enabled = true;
                r每股收益.SYLYData.Rows.Add();
                for (int i = 9; i < 14; i++)
                {
                    DataRow newRow_SYLY = r每股收益.SYLYData.NewRow();
                    newRow_SYLY["LYDM"] = r每股收益.SYLY[i];
                    newRow_SYLY["LYMC"] = r每股收益.SYLY[i];
                    r每股收益.SYLYData.Rows.Add(newRow_SYLY);
                }
            }
            else
            {
                r每股收益.comboBox1.Enabled = false;
            }



            // "500" and "600" are also in list0, so those types get reduction rows 0 and 1 as well
            // as their own SYML entries 0 to 3 or 4 to 6.
            if (qylx == "500")//金融企业
            {
                r每股收益.comboBox2.Enabled = true;
                for (int i = 0; i < 4; i++)
                {
                    DataRow newRow_SYMLItem = r每股收益.SYMLData.NewRow();
                    newRow_SYMLItem["MLDM"] = r每股收益.SYML[i];
                    newRow_SYMLItem["MLMC"] = r每股收益.SYML[i];
                    r每股收益.SYMLData.Rows.Add(newRow_SYMLItem);
                }
            }
            else if (qylx == "600")//保险企业
            {
                r每股收益.comboBox2.Enabled = true;
                for (int i = 4; i < 7; i++)
                {
                    DataRow newRow_SYMLItem = r每股收益.SYMLData.NewRow();
                    newRow_SYMLItem["MLDM"] = r每股收益.SYML[i];
                    newRow_SYMLItem["MLMC"] = r每股收益.SYML[i];
                    r每股收益.SYMLData.Rows.Add(newRow_SYMLItem);
                }
            }
            else
            {
                r每股收益.comboBox2.Enabled = false;
            }


            // The read-only layout is reapplied only when cell (22,1) is already read-only, which
            // is used as the sign that the form is in that state.
            if (r每股收益.FindCell(22, 1).ReadOnly)
            {
                ChangeReadOnlyfor115();
            }

        }

        /// <summary>
        /// 财税高企弥补得到数据
        /// </summary>
        public void CSGQTZYWChanged()
        {
            // Needs form 016. i is 60% of 016's (15,1). j is 0.5% of a sum of cells from forms
            // 009, 017 and 019. The smaller of the two rounded values is written to (15,2), but
            // never below zero.
            if (hasReturn("061015016"))
            {
                decimal i = Report.ToDecimal(GetReturn("061015016").GetSpreadValue(15, 1))
                    * 0.6m;
                decimal j = (Report.ToDecimal(GetReturn("061015009").GetSpreadValue(1, 1))
                      + Report.ToDecimal(GetReturn("061015017").GetSpreadValue(1, 1))
                      + Report.ToDecimal(GetReturn("061015017").GetSpreadValue(23, 1))
                      - Report.ToDecimal(GetReturn("061015017").GetSpreadValue(27, 1))
                        + Report.ToDecimal(GetReturn("061015019").GetSpreadValue(6, 2))
                        + Report.ToDecimal(GetReturn("061015019").GetSpreadValue(6, 5))
                      ) * 0.005m;
                // When checkBox201 is unchecked, the two form 019 amounts are dropped from the
                // sum. Example: base items totalling 5000000 give j = 25000, and if i is 60000 the
                // result is 25000.
                if (!(GetReturn("061015008") as eTax.TaxForm.T061015.T961015008.R061015008.UserControl061015008).checkBox201.Checked)
                    j = (Report.ToDecimal(GetReturn("061015009").GetSpreadValue(1, 1))
                     + Report.ToDecimal(GetReturn("061015017").GetSpreadValue(1, 1))
                     + Report.ToDecimal(GetReturn("061015017").GetSpreadValue(23, 1))
                     - Report.ToDecimal(GetReturn("061015017").GetSpreadValue(27, 1))
                     ) * 0.005m;


                // Math.Max(0, …) stops a negative j from producing a negative credit. Example: if
                // 017 row 27 exceeds the other items, the cell gets 0.
                GetReturn("061015016").SetSpreadValue(15, 2, Math.Max(0, Math.Min(Report.Round(i), Report.Round(j))));
            }
        }

        /// <summary>
        /// 改变115表的只读状态
        /// </summary>
        public void ChangeReadOnlyfor115()
        {
            // Locks rows 13, 16, 18 and 19 first and then unlocks them by type, so a row stays
            // read-only unless its type rule applies. Example: "313" leaves 13 and 16 editable and
            // 18 and 19 read-only.
            var r每股收益 = GetReturn("061015115") as eTax.TaxForm.T061015.T961015008.R061015115.UserControl061015115;
            List<string> list0 = new List<string>() { "210", "220", "230", "311", "312", "313", "314", "321", "322", "323", "324" };
            string qylx = this.GetRjjcdlqylx();

            r每股收益.ChangeEditorReadOnly(13, 1, true);
            r每股收益.ChangeEditorReadOnly(16, 1, true);
            r每股收益.ChangeEditorReadOnly(18, 1, true);
            r每股收益.ChangeEditorReadOnly(19, 1, true);

            if (list0.Contains(qylx))
            {
                // Rows 14, 17, 20 and 22 are never changed here.
                r每股收益.ChangeEditorReadOnly(13, 1, false);
            }
            if (qylx == "230" || qylx == "313" || qylx == "323")
                r每股收益.ChangeEditorReadOnly(16, 1, false);

            if (qylx == "314" || qylx == "324")
            {
                r每股收益.ChangeEditorReadOnly(18, 1, false);
                r每股收益.ChangeEditorReadOnly(19, 1, false);
            }
        }

        /// <summary>
        /// Rebuilds the first reduction list from the given row indexes of the All table. Every
        /// index must be below All.Rows.Count, or the row lookup throws.
        /// </summary>
        private void Set115Data(List<int> index)
        {
            var r每股收益 = GetReturn("061015115") as eTax.TaxForm.T061015.T961015008.R061015115.UserControl061015115;
            r每股收益.JMXZ1Data.Clear();
            r每股收益.JMXZ2Data.Clear();
            r每股收益.dateTimePickerHlnd1.Format = DateTimePickerFormat.Custom;
            // A single-space custom format makes the date pickers show blank text, and disabling
            // them keeps them that way until a reduction is chosen.
            r每股收益.dateTimePickerHlnd1.CustomFormat = " ";
            r每股收益.dateTimePickerHlnd1.Enabled = false;

            r每股收益.comboBoxJmfs1.RefreshEditValue();
            // The second reduction editor is disabled on every rebuild, and JMXZ2Data is left
            // empty here.
            r每股收益.checkedComboBoxEditJmfs2.Enabled = false;
            r每股收益.checkedComboBoxEditJmfs2.RefreshEditValue();
            r每股收益.dateTimePickerHlnd2.Format = DateTimePickerFormat.Custom;
            r每股收益.dateTimePickerHlnd2.CustomFormat = " ";
            r每股收益.dateTimePickerHlnd2.Enabled = false;


            foreach (int i in index)
            {
                DataRow newRow_JMXZ1 = r每股收益.JMXZ1Data.NewRow();
                // Only JMDM and JMXZMC are copied from each chosen All row.
                newRow_JMXZ1["JMDM"] = r每股收益.All.Rows[i]["JMDM"];
                newRow_JMXZ1["JMXZMC"] = r每股收益.All.Rows[i]["JMXZMC"];
                r每股收益.JMXZ1Data.Rows.Add(newRow_JMXZ1);
            }
        }

        /// <summary>
        /// 从业法人四行
        /// </summary>
        public void CYChanged()
        {
            // Cell (11,3) of form 009 is either typed in by hand, when isCy() is true, or computed
            // by the spreadsheet formula from cells D3 to D11 and locked.
            if (hasReturn("061015009"))
            {
                GetReturn("061015009").GetfpSpread().fpSpread.ActiveSheet.Cells[11, 3].Locked = !isCy();
                GetReturn("061015009").GetfpSpread().fpSpread.ActiveSheet.Cells[11, 3].CanFocus = isCy();
                GetReturn("061015009").GetfpSpread().fpSpread.ActiveSheet.Cells[11, 3].BackColor = (isCy()) ? Color.FromArgb(213, 237, 255) : Color.White;
                if (isCy())
                {
                    // Clearing the formula stops the spreadsheet from overwriting the value the
                    // user types.
                    GetReturn("061015009").GetfpSpread().fpSpread.ActiveSheet.Cells[11, 3].Formula = "";
                }
                else
                    GetReturn("061015009").GetfpSpread().fpSpread.ActiveSheet.Cells[11, 3].Formula = "D3-D4-D5-D6-D7-D8-D9+D10+D11";
            }
        }

        /// <summary>
        /// Reloads the rich-text content of form "00"; the cast assumes that form is UserControl00.
        /// </summary>
        public void ChangeSsq()
        {
            (GetReturn("00") as eTax.TaxForm.T061015.T961015008.R00.UserControl00).LoadRTF();
        }
        /// <summary>
        /// 在强制审计里加入31信息
        /// </summary>
        public void Setqylxfor031()
        {
            // Works out a company-type label from form 008 and writes it to two cells of form 031,
            // then recalculates column 9 of form 045.
            if (this.hasReturn("061015031"))
            {
                //1. 抄录强制审计哪里用
                //企业是否国家需要重点扶持的高新技术企业
                int a = 0, b = 0;
                // d is the text of cell (11,1). It is only used to choose between the second and
                // third labels.
                string d = (GetReturn("061015008") as eTax.TaxForm.T061015.T961015008.R061015008.UserControl061015008).FindCell(11, 1).Text;
                // Characters 2 to 5 of a text longer than 6 characters are read as a year. Shorter
                // or empty text leaves a at 0.
                if (!String.IsNullOrEmpty(GetReturn("061015008").FindCell(13, 1).Text) && GetReturn("061015008").FindCell(13, 1).Text.Length > 6)
                {
                    a = Report.ToInt(GetReturn("061015008").FindCell(13, 1).Text.Substring(2, 4));
                }
                if (!String.IsNullOrEmpty(GetReturn("061015008").FindCell(14, 1).Text) && GetReturn("061015008").FindCell(14, 1).Text.Length > 6)
                    b = Report.ToInt(GetReturn("061015008").FindCell(14, 1).Text.Substring(2, 4));
                // flag is true when the start year falls within three years after a or b. Example:
                // a = 2019 accepts start years 2019 to 2022. A value of 0 only matches years 0 to
                // 3.
                bool flag = ((Helper.BeginDate.Year >= a && Helper.BeginDate.Year <= a + 3) ||
                    (Helper.BeginDate.Year >= b &&
                    Helper.BeginDate.Year <= b + 3));
                // The condition is true exactly when flag is true. d only decides between the
                // other two labels.
                if ((flag && !String.IsNullOrEmpty(d)) || (flag))
                {
                    // The same label goes into cell (11,6) through SetSpreadValue and into sheet
                    // 1, cell (14,16) directly, so the two cells must be kept in step.
                    this.GetReturn("061015031").SetSpreadValue(11, 6, "符合条件的高新技术企业");
                    GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[14, 16].Value = "符合条件的高新技术企业";
                }
                else if (!String.IsNullOrEmpty(d))
                {
                    this.GetReturn("061015031").SetSpreadValue(11, 6, "符合条件的科技型中小企业");
                    GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[14, 16].Value = "符合条件的科技型中小企业";
                }
                else
                {
                    this.GetReturn("061015031").SetSpreadValue(11, 6, "一般企业");
                    GetReturn("061015031").GetfpSpread().fpSpread.Sheets[1].Cells[14, 16].Value = "一般企业";
                }

                //2.强制审计和抄用户关联
                var p1 = (GetReturn("061015045") as eTax.TaxForm.T061015.T961015008.R061015045.UserControl061015045);
                // Column 9 of form 045 is recalculated only when that form is loaded, so it picks
                // up the new label.
                if (p1 != null)
                {
                    p1.calculateCol9();
                }
            }
        }

        /// <summary>
        /// 研发费用部分控制费用列改变
        /// </summary>
        public void FylzzChanged()
        {
            // Rows 7 to 9, column 2 of form 032 follow checkBoxFylzz.
            if (this.hasReturn("061015032"))
            {
                //1.研发费用变成可录入
                eTax.TaxForm.T061015.T961015008.R061015032.UserControl061015032 node_061015032 = this.GetReturn("061015032") as eTax.TaxForm.T061015.T961015008.R061015032.UserControl061015032;
                // Unchecking locks these cells and sets them to 0. Checking unlocks and highlights
                // them but does not restore earlier values.
                if (!(GetReturn("061015008") as eTax.TaxForm.T061015.T961015008.R061015008.UserControl061015008).checkBoxFylzz.Checked)
                {
                    for (int i = 7; i < 10; i++)
                    {
                        node_061015032.GetfpSpread().fpSpread.ActiveSheet.Cells[i, 2].Locked = true;
                        node_061015032.GetfpSpread().fpSpread.ActiveSheet.Cells[i, 2].CanFocus = false;
                        node_061015032.GetfpSpread().fpSpread.ActiveSheet.Cells[i, 2].BackColor = Color.White;
                        node_061015032.GetfpSpread().fpSpread.ActiveSheet.Cells[i, 2].Value = 0;
                    }
                }
                else
                {
                    for (int i = 7; i < 10; i++)
                    {
                        node_061015032.GetfpSpread().fpSpread.ActiveSheet.Cells[i, 2].Locked = false;
                        node_061015032.GetfpSpread().fpSpread.ActiveSheet.Cells[i, 2].CanFocus = true;
                        node_061015032.GetfpSpread().fpSpread.ActiveSheet.Cells[i, 2].BackColor = Color.FromArgb(213, 237, 255);
                    }
                }
            }
        }

        //2010增加所得税优惠享受调查页
        public bool B40_fhYhtj()
        {
            //1.主营业务收入》60%
            //2.科技费用比例
            //a.销售收入≤5亿，科技费用比例》5%
            //b.销售收入>5亿，销售收入≤20亿，科技费用比例》4%
            //c.销售收入》20亿，科技费用比例》3%
            if (Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[13, 8].Value) >= 0.6m &&
                Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[16, 8].Value) > 0.1m &&
               (
               (Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[33, 5].Value) <= 50000000 &&
                    Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[34, 8].Value) >= 0.05m) ||
               (Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[33, 5].Value) > 50000000 &&
               Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[33, 5].Value) <= 200000000 &&
                    Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[34, 8].Value) >= 0.04m) ||
               (Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[33, 5].Value) > 200000000 &&
                    Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[34, 8].Value) >= 0.03m))
                )
                return true;
            else
                return false;
        }

        /// <summary>
        /// 税种按照税务局返回冲突纠正
        /// 暂时没用
        /// </summary>
        public override string ValidateCell(string Return, int row, int column)
        {
            // Adds no checks of its own and returns the base class result unchanged.
            return base.ValidateCell(Return, row, column);
        }
    }
}
