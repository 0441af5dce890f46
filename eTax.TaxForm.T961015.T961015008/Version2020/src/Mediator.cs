/*
 * Links the sheets of a multi-sheet tax return. Selections and cell values are read from the
 * basic-information control "061015008" and other sheets, which are fetched by string code through
 * GetReturn each time they are used. Locks, formulas, computed amounts, grid rows and editor
 * options are then pushed into dependent sheets. isXw, isCy, Jwsddmfs, hyxl68 and GetRjjcdlqylx
 * only read state, while the *Changed methods rewrite dependent sheets, and several of them call
 * those readers. All shared state lives in the user controls, so a Changed method must be called
 * after its source control changes for dependents to follow.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Library;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace eTax.TaxForm.T961015.T961015008
{
    public partial class Mediator : MediatorBase
    {
        /// <summary>
        /// Returns GridView1 of the "061015702" control, looked up again on every get, so it always
        /// reflects the current control.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView GridView702
        {
            get
            {
                return (GetReturn("061015702") as R061015702.UserControl061015702).GridView1;
            }
        }


        //满足下列全部条件的纳税人，可以按照小型微利企业适用优惠政策（填写《企业所得税优惠事项备案表》中“符合条件的小型微利企业”，独立填报申报表享受优惠和备案信息）：
        //①从事国家非限制和禁止行业；
        //②具备《中小企业划型标准规定》（工信部联企业〔2011〕300号）所规定的小型微利企业条件，即： 资产总额不超过5000万元、从业人数不超过300人，且同时符合其从业人员和资产总额条件的企业。
        public bool isXw()
        {
            // Takes the first three characters of the zfjglx text; text shorter than three
            // characters makes Substring throw ArgumentOutOfRangeException.
            string zfjgDm = ((((GetReturn("061015008") as R061015008.UserControl061015008).zfjglx).Text).Substring(0, 3));
            // True only when every test holds: the first item of comboBoxXxwlqy is chosen, the
            // code is one of the three listed, the taxpayer's zfjglxDm is neither "2" nor "3",
            // cell (2,1) is at most 300, cell (1,1) is at most 5000, jzhy is on index 1, and sheet
            // 009 cell (23,1) is at most 3,000,000. For example, 280, 4800 and 2,500,000 pass
            // these checks, while 3,000,001 in sheet 009 fails.
            if ((GetReturn("061015008") as R061015008.UserControl061015008).comboBoxXxwlqy.SelectedIndex == 0
                && (zfjgDm == "100" || zfjgDm == "210" || zfjgDm == "230")
                && Helper.CurrentAccount.TaxPayerInfo.zfjglxDm != "2"
                && Helper.CurrentAccount.TaxPayerInfo.zfjglxDm != "3"
                && (GetReturn("061015008") as R061015008.UserControl061015008).FindCell(2, 1).Value <= 300 //从业人数
                && (GetReturn("061015008") as R061015008.UserControl061015008).FindCell(1, 1).Value <= 5000 //资产总额
                && (GetReturn("061015008") as R061015008.UserControl061015008).jzhy.SelectedIndex == 1
                && Report.ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) <= 3000000)
                return true;
            else
                return false;
        }

        /// <summary>
        /// 成员企业及成员子公司填写合并财务会计报表二分
        /// </summary>
        public bool isCy()
        {
            // True when the first item of comboBoxCyybqycwbbgs is chosen. CYChanged uses this to
            // decide whether the 009 cell [11,3] is user-entered or formula-driven.
            return (GetReturn("061015008") as R061015008.UserControl061015008).comboBoxCyybqycwbbgs.SelectedIndex == 0;
        }

        /// <summary>
        /// Maps the two foreign-credit checkboxes to 2 (Fgbfx), 1 (Bfgbfx) or 0 (neither). Fgbfx is
        /// tested first, so it wins if both are checked.
        /// </summary>
        public int Jwsddmfs()
        {
            //R008页面境外纳税情况中“抵免方式是”为分国不分项，
            if ((GetReturn("061015008") as R061015008.UserControl061015008).checkBox203Fgbfx.Checked)
                return 2;
            //R008页面境外纳税情况中“抵免方式是”为不分国不分项
            else if ((GetReturn("061015008") as R061015008.UserControl061015008).checkBox203Bfgbfx.Checked)
                return 1;
            //此处特殊判断，表示未勾选“分国”和“不分国”抵免限额计算方式，不操作界面
            else
                return 0;
        }

        public bool hyxl68()
        {
            // Report.ToString turns the selected value of hyxl into a string, so the length check
            // below works on text.
            string hyxl =Report.ToString(((GetReturn("061015008") as R061015008.UserControl061015008).hyxl).SelectedValue);

            // Needs at least four characters starting with "68" but not "685". For example, "6811"
            // is true, "6851" is false, and "68" is false because it is too short.
            if (hyxl.Length >= 4 && hyxl.Substring(0, 2) == "68" && hyxl.Substring(0, 3) != "685")
                return true;
            else
                return false;
        }

        /// <summary>
        /// 境外所得抵免方式变更时：
        /// 1.若是不分国不分项，则屏蔽表格，且清空相关表格[061015044],[061015045],[061015046]；
        /// 2.若是分国不分项，则解除屏蔽，并按国家（地区）重新填写
        /// </summary>
        public void JwsddmfsChanged()
        {            
            // Jwsddmfs is re-read for each test below. When it returns 0, nothing changes,
            // including the enabled state of comboBox2.
            R061015043.UserControl061015043 usercontrol2 = GetReturn("061015043") as R061015043.UserControl061015043;

            #region JwsddmfsChanged()
            if (this.Jwsddmfs() != 0)
            {
                usercontrol2.comboBox2.Enabled = true;

                //分国和不分国处理
                if (this.Jwsddmfs() == 1)
                {
                    // Single-row mode: row deletion is blocked, the new-item row is hidden and the
                    // country lookup editor is removed, so the user cannot add or pick countries.
                    usercontrol2.setDisableDeleteGridRow(true);
                    usercontrol2.bandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;//禁止新增行
                    usercontrol2.bandedGridColumn1.ColumnEdit = null;
                    //清空数据
                    usercontrol2.DataTablejwsdssdmmxbGridVO.Rows.Clear();
                    // Replaces the emptied table with exactly one summary row whose gjdq is fixed
                    // text, so sheet 043 holds one line in this mode.
                    DataRow dr = usercontrol2.DataTablejwsdssdmmxbGridVO.NewRow();
                    dr["gjdq"] = "不分国（地区）不分项";
                    usercontrol2.DataTablejwsdssdmmxbGridVO.Rows.Add(dr);
                    (GetReturn("061015044").GetGridView() as BandedGridView).OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
                    //部分不分国选择清空[061015044],[061015045],[061015046]
                    R061015044.UserControl061015044 u1 = GetReturn("061015044") as R061015044.UserControl061015044;
                    // u1, u2 and u3 come from as-casts with no hasReturn guard here, so sheets
                    // 044, 045 and 046 are expected to be present.
                    R061015045.UserControl061015045 u2 = GetReturn("061015045") as R061015045.UserControl061015045;
                    R061015046.UserControl061015046 u3 = GetReturn("061015046") as R061015046.UserControl061015046;
                    u1.clearReadableCellData();
                    u3.clearReadableCellData();
                    u2.clearReadableCellData();
                }
                else if (this.Jwsddmfs() == 2)
                {
                    // Per-country mode: row deletion and the bottom new-item row are re-enabled,
                    // and the lookup editor is restored so a gjdq can be chosen per row.
                    usercontrol2.setDisableDeleteGridRow(false);
                    usercontrol2.bandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
                    usercontrol2.bandedGridColumn1.ColumnEdit = usercontrol2.repositoryItemLookUpEdit1;
                    // DataTable.Clear removes all rows, so the single summary row from the other
                    // mode does not carry over.
                    usercontrol2.DataTablejwsdssdmmxbGridVO.Clear();
                    //部分分国选择清空[61015044],[061015045],[061015046]
                    R061015044.UserControl061015044 u1 = GetReturn("061015044") as R061015044.UserControl061015044;
                    R061015045.UserControl061015045 u2 = GetReturn("061015045") as R061015045.UserControl061015045;
                    R061015046.UserControl061015046 u3 = GetReturn("061015046") as R061015046.UserControl061015046;

                    (GetReturn("061015044").GetGridView() as BandedGridView).OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;

                    // The three sheets are cleared before rows are rebuilt. The loop then reads
                    // sheet 045's DataTableJWFZ as it stands after that call.
                    u1.clearReadableCellData();
                    u3.clearReadableCellData();
                    u2.clearReadableCellData();

                    // Adds one row to sheet 043 for each row of DataTableJWFZ, keyed by its gjdq
                    // value.
                    foreach (DataRow row in u2.DataTableJWFZ.Rows)                        
                        usercontrol2.AddRow(Report.ToString(row["gjdq"]));
                }
            } 
            #endregion
        }

        /// <summary>
        /// 境外换算应纳税所得额
        /// </summary>
        public void Changed2103()
        {
            // Runs only when both 032 and 035 exist, because both are read or written.
            if (hasReturn("061015032") && hasReturn("061015035"))
                if (!string.IsNullOrEmpty((GetReturn("061015008") as R061015008.UserControl061015008).FindCell(12, 1).Text)
                    && R061015008.Validator.ValidateRkbh((GetReturn("061015008") as R061015008.UserControl061015008).FindCell(12, 1).Text, (Helper.BeginDate.Year + 1).ToString()))
                {
                    // When cell (12,1) of 008 is non-empty and passes ValidateRkbh against the
                    // year after BeginDate (a 2020 begin date gives "2021"), 035's (51,1) goes to
                    // row 29 and row 28 is zeroed.
                    GetReturn("061015032").SetSpreadValue(29, 1, GetReturn("061015035").GetSpreadValue(51, 1));
                    GetReturn("061015032").SetSpreadValue(28, 1, 0);

                }
                else
                {
                    // Otherwise the same value goes to row 28 and row 29 is zeroed, so exactly one
                    // of the two rows carries the amount.
                    GetReturn("061015032").SetSpreadValue(28, 1, GetReturn("061015035").GetSpreadValue(51, 1));
                    GetReturn("061015032").SetSpreadValue(29, 1, 0);
                }
        }
        #region 小微运用
        public void XWChanged()
        {
            List<int> A = new List<int>();
            A.Add(131);
            A.Add(132);
            A.Add(133);
            A.Add(134);
            A.Add(135);
            A.Add(136);
            A.Add(137);
            A.Add(139);
            A.Add(141);
            A.Add(142);
            A.Add(143);
            A.Add(144);
            A.Add(145);
            A.Add(146);
            A.Add(149);
            A.Add(171);
            A.Add(172);
            A.Add(173);
            A.Add(174);
            A.Add(175);
            A.Add(176);
            A.Add(177);
            A.Add(178);
            A.Add(181);
            A.Add(182);
            A.Add(183);
            A.Add(191);
            A.Add(192);
            A.Add(193);
            A.Add(194);
            A.Add(195);
            A.Add(201);
            A.Add(202);
            A.Add(203);
            A.Add(204);
            A.Add(211);
            A.Add(212);
            A.Add(213);
            A.Add(214);
            A.Add(219);
            A.Add(221);
            A.Add(222);
            A.Add(223);
            A.Add(231);
            A.Add(232);
            A.Add(233);
            A.Add(241);
            A.Add(242);
            A.Add(243);
            A.Add(244);
            A.Add(245);
            A.Add(268);
            A.Add(271);
            A.Add(272);
            A.Add(273);
            A.Add(274);
            A.Add(275);
            A.Add(277);
            A.Add(276);
            A.Add(281);
            A.Add(282);
            A.Add(283);
            A.Add(292);
            A.Add(331);
            A.Add(332);
            A.Add(333);
            A.Add(334);
            A.Add(335);
            A.Add(336);
            A.Add(337);
            A.Add(338);
            A.Add(339);
            A.Add(341);
            A.Add(342);
            A.Add(343);
            A.Add(344);
            A.Add(345);
            A.Add(346);
            A.Add(347);
            A.Add(348);
            A.Add(349);
            A.Add(351);
            A.Add(352);
            A.Add(353);
            A.Add(354);
            A.Add(355);
            A.Add(356);
            A.Add(357);
            A.Add(358);
            A.Add(359);
            A.Add(361);
            A.Add(362);
            A.Add(363);
            A.Add(364);
            A.Add(365);
            A.Add(366);
            A.Add(367);
            A.Add(371);
            A.Add(372);
            A.Add(373);
            A.Add(374);
            A.Add(375);
            A.Add(376);
            A.Add(377);
            A.Add(378);
            A.Add(379);
            A.Add(381);
            A.Add(382);
            A.Add(383);
            A.Add(384);
            A.Add(385);
            A.Add(386);
            A.Add(387);
            A.Add(389);
            A.Add(391);
            A.Add(392);
            A.Add(393);
            A.Add(394);
            A.Add(395);
            A.Add(396);
            A.Add(397);
            A.Add(398);
            A.Add(399);
            A.Add(401);
            A.Add(402);
            A.Add(403);
            A.Add(404);
            A.Add(405);
            A.Add(409);
            A.Add(631);
            A.Add(632);
            A.Add(633);
            A.Add(641);
            A.Add(642);
            A.Add(643);
            A.Add(644);
            A.Add(645);
            A.Add(649);
            A.Add(651);
            A.Add(652);
            A.Add(653);
            A.Add(654);
            A.Add(655);
            A.Add(656);
            A.Add(657);
            A.Add(659);

            string hydm = Helper.CurrentAccount.TaxPayerInfo.hyDm;
            // xwqy is true when the first item of comboBoxXxwlqy is chosen; SFTB also comes from
            // control 008.
            bool xwqy = (GetReturn("061015008") as R061015008.UserControl061015008).comboBoxXxwlqy.SelectedIndex == 0;
            bool SFTB = (GetReturn("061015008") as R061015008.UserControl061015008).SFTB;
            // Each item maps to sheet row item+1, so rows 2, 3, 5, 6, 7, 12 and 13 of column 3 on
            // 009's active sheet are affected.
            int[] list = new int[] { 1, 2, 4, 5, 6, 11, 12 };
            foreach (int item in list)
            {
                // A cell is editable only when xwqy is true and SFTB is false. Locked and CanFocus
                // are kept as opposites, and the light-blue background marks an editable cell.
                GetReturn("061015009").GetfpSpread().fpSpread.ActiveSheet.Cells[item+1, 3].Locked = !xwqy || SFTB;
                GetReturn("061015009").GetfpSpread().fpSpread.ActiveSheet.Cells[item+1, 3].CanFocus = xwqy && !SFTB;
                GetReturn("061015009").GetfpSpread().fpSpread.ActiveSheet.Cells[item+1, 3].BackColor = (xwqy && !SFTB) ? Color.FromArgb(213, 237, 255) : Color.White;
                // The value is reset to 0 whichever way the lock falls, so switching mode discards
                // earlier entries.
                GetReturn("061015009").GetfpSpread().fpSpread.ActiveSheet.Cells[item+1, 3].Value = 0;
            }
            // Sheets 010 through 015 are cleared only if they are present, because hasReturn
            // guards each one.
            if (hasReturn("061015010"))
                GetReturn("061015010").clearReadableCellData();
            if (hasReturn("061015011"))
                GetReturn("061015011").clearReadableCellData();
            if (hasReturn("061015012"))
                GetReturn("061015012").clearReadableCellData();
            if (hasReturn("061015013"))
                GetReturn("061015013").clearReadableCellData();
            if (hasReturn("061015014"))
                GetReturn("061015014").clearReadableCellData();
            if (hasReturn("061015015"))
                GetReturn("061015015").clearReadableCellData();
            if (hasReturn("061015039"))
            {
                // The code read from 039 at (-1,0) decides the recomputation; only "00" and "01"
                // recompute, and other codes leave cell [3,2] untouched.
                if (!string.IsNullOrEmpty(Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0))))
                {
                    string bh = Report.ToString(GetReturn("061015039").GetSpreadValue(-1, 0));
                    if (bh == "00" || bh == "01")
                    {
                        // The amount is taken from 009 cell (23,1). For example, 800,000 with xwqy
                        // gives 160,000 at 20%, and 2,000,000 gives 2,000,000×0.15+50,000 =
                        // 350,000. The bands meet at 1,000,000, where both rules give 200,000.
                        // Above 3,000,000, or when xwqy is false, "0.00" is written. Math.Max
                        // keeps the low band from going negative.
                        if (Report.ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) <= 1000000 & xwqy)
                            GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[3, 2].Value = Math.Max(Report.Round(Report.ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) * 0.2M), 0);
                        else if ((Report.ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) > 1000000 && Report.ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) <= 3000000) & xwqy)
                            GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[3, 2].Value = Report.Round(Report.ToDecimal(GetReturn("061015009").GetSpreadValue(23, 1)) * 0.15M + 50000);
                        else
                            GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[3, 2].Value = "0.00";
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Each of three checkboxes on 008 drives one grid on 037. A checked box shows the bottom
        /// new-item row; an unchecked box empties the grid and hides that row. Re-checking does not
        /// restore cleared rows.
        /// </summary>
        public void JcdlscxmlxChanged()
        {
            R061015037.UserControl061015037 u15 = GetReturn("061015037") as R061015037.UserControl061015037;

            // Does nothing when 037 is not present, because the as-cast then yields null.
            if (u15 != null)
            {
                R061015008.UserControl061015008 u08 = GetReturn("061015008") as R061015008.UserControl061015008;

                if (u08.checkBox209130.Checked)
                    u15.gridView8.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
                else
                {
                    (u15.gridView8.GridControl.DataSource as DataTable).Rows.Clear();
                    // Refreshes after clearing so the grid shows the emptied DataTable. The
                    // DataSource is assumed to be a DataTable.
                    u15.gridView8.GridControl.RefreshDataSource();
                    u15.gridView8.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                }
                if (u08.checkBox20965.Checked)
                    u15.gridView9.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
                else
                {
                    (u15.gridView9.GridControl.DataSource as DataTable).Rows.Clear();
                    u15.gridView9.GridControl.RefreshDataSource();
                    u15.gridView9.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                }
                if (u08.checkBox20928.Checked)
                    u15.gridView10.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
                else
                {
                    (u15.gridView10.GridControl.DataSource as DataTable).Rows.Clear();
                    u15.gridView10.GridControl.RefreshDataSource();
                    u15.gridView10.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                }
            }
        }

        /// <summary>
        /// Returns the first three characters of the selected value, or "" when the value is null
        /// or empty. A value shorter than three characters makes Substring throw.
        /// </summary>
        public string GetRjjcdlqylx()
        {
            if ((GetReturn("061015008") as R061015008.UserControl061015008).comboBoxRjjcdlqylx.SelectedValue != null &&
                (GetReturn("061015008") as R061015008.UserControl061015008).comboBoxRjjcdlqylx.SelectedValue.ToString() != "")
                return (GetReturn("061015008") as R061015008.UserControl061015008).comboBoxRjjcdlqylx.SelectedValue.ToString().Substring(0, 3);
            return "";
        }

        public void RjjcdlqylxChanged()
        {
            List<string> show = new List<string>();
            show.Add("110");
            show.Add("140");
            show.Add("210");
            show.Add("311");
            show.Add("321");
            show.Add("400");
            show.Add("500");
            show.Add("600");
            List<string> noShow = new List<string>();
            noShow.Add("120");
            noShow.Add("130");
            // The three-character code chooses which rows of UserControl115.All are offered below.
            string rjjcdlqylx = GetRjjcdlqylx();
            R061015115.UserControl061015115 UserControl115 = this.GetReturn("061015115") as R061015115.UserControl061015115;
            // Both reduction-mode editors on 115 are blanked before their choices are rebuilt.
            UserControl115.comboBoxJmfs1.EditValue = "";
            UserControl115.checkedComboBoxEditJmfs2.EditValue = "";
            // IsXzsyxctyh selects between the two index sets in each case of the switch.
            bool isXzsyxctyh = UserControl115.IsXzsyxctyh;
            List<int> index = new List<int>();
            // Maps the code to row indexes of All. For example, "160" gives no rows when the flag
            // is false and {10,12} when it is true. Codes not listed leave the list empty.
            switch (rjjcdlqylx)
            {
                case "110":
                    index = !isXzsyxctyh ? new List<int> { 0, 1 } : new List<int>();
                    break;
                case "120":
                    index = !isXzsyxctyh ? new List<int> { 2, 3 } : new List<int>();
                    break;
                case "130":
                    index = !isXzsyxctyh ? new List<int> { 2, 3 } : new List<int>();
                    break;
                case "140":
                    index = !isXzsyxctyh ? new List<int> { 0, 1, 6, 7 } : new List<int> { 0, 1, 6, 7 };
                    break;
                case "150":
                    index = !isXzsyxctyh ? new List<int> { 2, 3, 8, 9 } : new List<int> { 2, 3, 8, 9 };
                    break;
                case "160":
                    index = !isXzsyxctyh ? new List<int> { } : new List<int> { 10, 12 };
                    break;
                case "210":
                    index = !isXzsyxctyh ? new List<int> { 0, 1 } : new List<int> { 0, 1 };
                    break;
                case "220":
                    index = !isXzsyxctyh ? new List<int> { } : new List<int> { 4, 11 };
                    break;
                case "230":
                    index = !isXzsyxctyh ? new List<int> { } : new List<int> { 4, 11 };
                    break;
                case "311":
                    index = !isXzsyxctyh ? new List<int> { 0, 1 } : new List<int> { 0, 1 };
                    break;
                case "312":
                    index = !isXzsyxctyh ? new List<int> { } : new List<int> { 4, 11 };
                    break;
                case "313":
                    index = !isXzsyxctyh ? new List<int> { } : new List<int> { 4, 11 };
                    break;
                case "314":
                    index = !isXzsyxctyh ? new List<int> { } : new List<int> { 4, 11 };
                    break;
                case "321":
                    index = !isXzsyxctyh ? new List<int> { 0, 1 } : new List<int> { 0, 1 };
                    break;
                case "322":
                    index = !isXzsyxctyh ? new List<int> { } : new List<int> { 4, 11 };
                    break;
                case "323":
                    index = !isXzsyxctyh ? new List<int> { } : new List<int> { 4, 11 };
                    break;
                case "324":
                    index = !isXzsyxctyh ? new List<int> { } : new List<int> { 4, 11 };
                    break;
                case "400":
                    index = !isXzsyxctyh ? new List<int> { 0, 1 } : new List<int> { 0, 1 };
                    break;
                case "500":
                    index = !isXzsyxctyh ? new List<int> { 0, 1 } : new List<int> { 0, 1 };
                    break;
                case "600":
                    index = !isXzsyxctyh ? new List<int> { 0, 1 } : new List<int> { 0, 1 };
                    break;
                default:
                    break;
            }
            R061015008.UserControl061015008 UserControl0081 = this.GetReturn("061015008") as R061015008.UserControl061015008;
            // Each checked box on 008 adds its rows without duplicates: 209130 adds 6 and 7, 20965
            // adds 8 and 9, and 20928 adds 11 only with the flag. Code "140" already holds
            // {0,1,6,7}, so checking 209130 adds nothing.
            if (UserControl0081.checkBox209130.Checked)
            {
                if (!index.Contains(6))
                    index.Add(6);
                if (!index.Contains(7))
                    index.Add(7);
            }
            if (UserControl0081.checkBox20965.Checked)
            {
                if (!index.Contains(8))
                    index.Add(8);
                if (!index.Contains(9))
                    index.Add(9);
            }
            if (UserControl0081.checkBox20928.Checked && isXzsyxctyh)
            {
                if (!index.Contains(11))
                    index.Add(11);
            }
            if (index != null)
            {
                // Sorting makes the rows appear in the same ascending order as in All.
                index.Sort();
                Set115Data(index);
            }
        }
        /// <summary>
        /// Resets sheet 115 before repopulating it. Both choice tables are emptied, both date
        /// pickers get a single-space custom format so they show blank text and are disabled, and
        /// the second editor is disabled. Only JMXZ1Data is then refilled, copying JMDM and JMXZMC
        /// from All for each index. Every index must be below All.Rows.Count, or the row lookup
        /// throws.
        /// </summary>
        private void Set115Data(List<int> index)
        {
            R061015115.UserControl061015115 UserControl115 = this.GetReturn("061015115") as R061015115.UserControl061015115;
            UserControl115.JMXZ1Data.Clear();
            UserControl115.JMXZ2Data.Clear();
            UserControl115.dateTimePickerHlnd1.Format = DateTimePickerFormat.Custom;
            UserControl115.dateTimePickerHlnd1.CustomFormat = " ";
            UserControl115.dateTimePickerHlnd1.Enabled = false;
            UserControl115.comboBoxJmfs1.RefreshEditValue();
            UserControl115.checkedComboBoxEditJmfs2.Enabled = false;
            UserControl115.checkedComboBoxEditJmfs2.RefreshEditValue();
            UserControl115.dateTimePickerHlnd2.Format = DateTimePickerFormat.Custom;
            UserControl115.dateTimePickerHlnd2.CustomFormat = " ";
            UserControl115.dateTimePickerHlnd2.Enabled = false;
            foreach (int i in index)
            {
                DataRow dr = UserControl115.JMXZ1Data.NewRow();
                dr["JMDM"] = UserControl115.All.Rows[i]["JMDM"];
                dr["JMXZMC"] = UserControl115.All.Rows[i]["JMXZMC"];
                UserControl115.JMXZ1Data.Rows.Add(dr);
            }
        }
        /// <summary>
        /// Runs only when 016 exists; 009, 017, 019 and 026 are read without a presence check.
        /// </summary>
        public void CSGQTZYWChanged()
        {
            if (hasReturn("061015016"))
            {
                // i is 60% of 016 cell (15,1), and j is 0.5% of a sum taken from other sheets.
                decimal i = Report.ToDecimal(GetReturn("061015016").GetSpreadValue(15, 1)) * 0.6M;
                decimal j = (Report.ToDecimal(GetReturn("061015009").GetSpreadValue(1, 1)) + Report.ToDecimal(GetReturn("061015017").GetSpreadValue(1, 1)) + Report.ToDecimal(GetReturn("061015017").GetSpreadValue(23, 1)) - Report.ToDecimal(GetReturn("061015017").GetSpreadValue(27, 1)) + Report.ToDecimal(GetReturn("061015019").GetSpreadValue(6, 2)) + Report.ToDecimal(GetReturn("061015019").GetSpreadValue(6, 5)) + Report.ToDecimal(GetReturn("061015026").GetSpreadValue(25, 3))) * 0.005M;
                // When checkBox201 is unchecked, j is recomputed without the 019 and 026 terms.
                if (!(GetReturn("061015008") as R061015008.UserControl061015008).checkBox201.Checked)
                   j= (Report.ToDecimal(GetReturn("061015009").GetSpreadValue(1, 1)) + Report.ToDecimal(GetReturn("061015017").GetSpreadValue(1, 1)) + Report.ToDecimal(GetReturn("061015017").GetSpreadValue(23, 1)) - Report.ToDecimal(GetReturn("061015017").GetSpreadValue(27, 1))) * 0.005M;

                // Writes the smaller of the two rounded limits, floored at zero. For example,
                // 100,000 in (15,1) gives i = 60,000, and a 5,000,000 sum gives j = 25,000, so
                // 25,000 goes to (15,2).
                GetReturn("061015016").SetSpreadValue(15, 2, Math.Max(0, Math.Min(Report.Round(i), Report.Round(j))));
            }
        }
        /// <summary>
        /// Cell [11,3] of 009 is editable only when isCy is true; isCy re-reads the combo box at
        /// each call.
        /// </summary>
        public void CYChanged()
        {
            if (hasReturn("061015009"))
            {
                GetReturn("061015009").GetfpSpread().fpSpread.ActiveSheet.Cells[11, 3].Locked = !isCy();
                GetReturn("061015009").GetfpSpread().fpSpread.ActiveSheet.Cells[11, 3].CanFocus = isCy();
                GetReturn("061015009").GetfpSpread().fpSpread.ActiveSheet.Cells[11, 3].BackColor = isCy() ? Color.FromArgb(213, 237, 255) : Color.White;
                if (isCy())
                {
                    // The formula is cleared so that a value typed by the user is not overwritten
                    // by calculation.
                    GetReturn("061015009").GetfpSpread().fpSpread.ActiveSheet.Cells[11, 3].Formula = "";
                }
                else
                    GetReturn("061015009").GetfpSpread().fpSpread.ActiveSheet.Cells[11, 3].Formula = "D3-D4-D5-D6-D7-D8-D9+D10+D11";
            }
        }

        /// <summary>
        /// Calls LoadRTF on the "00" control. The as-cast result is used directly, so sheet "00"
        /// must be present.
        /// </summary>
        public void ChangeSsq()
        {
            (GetReturn("00") as R00.UserControl00).LoadRTF();
        }
    }
}
