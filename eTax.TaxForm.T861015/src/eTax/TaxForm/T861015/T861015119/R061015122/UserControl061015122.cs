/*
 * Edits a related-party report's tangible-asset ownership transaction table in a FarPoint spread.
 * The table has thirty data rows in four blocks (foreign and domestic transfers out, then in),
 * each with five named partner rows, an "other" row and subtotal or total rows. LoadReportData2UI
 * copies the report grid into the sheet, Save rebuilds the grid from the sheet, and Save2Excel
 * writes the stored grid to an Excel worksheet. Partner combo boxes gate the amount cells, and
 * each named row has a multi-select tree cell for category codes, numbered 1 to 20 in sheet order.
 * Every amount edit pushes the six subtotal and total amounts to the mediator.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using eTax.Library;
using eTax.Library.UIControls;

using eTax.Data.Report;
using eTax.Data.Report.DOM;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T861015;
using eTax.Data.Report.DOM.T061015;
using eTax.Data.Report.DOM.IncomeTaxForms;

using eTax.Controller;

using Microsoft.Office.Interop.Excel;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;

namespace eTax.TaxForm.T861015.T861015119.R061015122
{
    public partial class UserControl061015122 : UserControlReturnBase
    {

        #region 变量
        /// <summary>
        /// Names written into ewbhmc for data rows 1 to 30, looked up as row − 1; "----" marks the
        /// row after each five named rows, and the array must keep exactly 30 entries because Save
        /// indexes it for every row.
        /// </summary>
        string[] columnName = new string[]{
            "境外关联有形资产所有权出让（前5位）","境外关联有形资产所有权出让（前5位）","境外关联有形资产所有权出让（前5位）","境外关联有形资产所有权出让（前5位）","境外关联有形资产所有权出让（前5位）","----","境外关联有形资产所有权出让小计",
            "境内关联有形资产所有权出让（前5位）","境内关联有形资产所有权出让（前5位）","境内关联有形资产所有权出让（前5位）","境内关联有形资产所有权出让（前5位）","境内关联有形资产所有权出让（前5位）","----","境内关联有形资产所有权出让小计",
            "境内外关联和非关联有形资产所有权出让合计","境外关联有形资产所有权受让（前5位）","境外关联有形资产所有权受让（前5位）","境外关联有形资产所有权受让（前5位）","境外关联有形资产所有权受让（前5位）","境外关联有形资产所有权受让（前5位）","----","境外关联有形资产所有权受让小计",
            "境内关联有形资产所有权受让（前5位）","境内关联有形资产所有权受让（前5位）","境内关联有形资产所有权受让（前5位）","境内关联有形资产所有权受让（前5位）","境内关联有形资产所有权受让（前5位）","----","境内关联有形资产所有权受让小计",
            "境内外关联和非关联有形资产所有权受让合计"
        };
        /// <summary>
        /// Data row numbers (1-based) whose partner and category are neither read on save nor
        /// cleared by clearReadableCellData; rows 6, 13, 21 and 28 get a fixed partner label on
        /// save only when their amount is nonzero.
        /// </summary>
        List<int> skipCell = new List<int>() { 6,13,14,21,28,29 };
        /// <summary>
        /// Sheet rows (data row + 1) holding a partner combo box. Their order matters in SetGlfmc,
        /// where positions 0–4 and 10–14 receive the first list and the rest receive the second.
        /// </summary>
        List<int> comboBoxCell = new List<int>() { 2,3,4,5,6,9,10,11,12,13,17,18,19,20,21,24,25,26,27,28 };
        /// <summary>
        /// Data rows of the six subtotal and total amounts, paired by position with Row120 in
        /// Calculate122_130, so both lists must keep the same length and order.
        /// </summary>
        List<int> Row122 = new List<int>() { 7, 14, 15, 22, 29, 30 };
        /// <summary>
        /// Row and column pairs handed to Mediator.SetValue; for example the amount of data row 15
        /// (third entry of Row122) goes to (1, 6).
        /// </summary>
        List<int[]> Row120 = new List<int[]>(){
            new int[]{1,1}, new int[]{1,3}, new int[]{1,6}, new int[]{2,1},
            new int[]{2,3}, new int[]{2,6}
        };
        #endregion

        public UserControl061015122()
        {
            InitializeComponent();

            fpSpread1.Size = new Size(863, 896);
            this.Size = new Size(fpSpread1.Size.Width + 48, fpSpread1.Size.Height + 64);
            fpSpread1.BorderStyle = BorderStyle.None;
            RegisterSpread(fpSpread1, 3, 2, 32, 6);
            // Runs in the constructor so the twenty category cells exist before LoadReportData2UI
            // fills them.
            CreateMultiTree();
        }

        protected override void OnLoad(EventArgs e)
        {
            // With the sheet protected, only cells unlocked here accept input: partner (column 2)
            // and category (column 3) on the twenty named rows, and the amount (column 4) on sheet
            // rows 7, 14, 16, 22, 29 and 31, that is data rows 6, 13, 15, 21, 28 and 30. Named-row
            // amounts stay locked until a partner is chosen.
            fpSpread1.ActiveSheet.Protect = true;
            Cell cn = fpSpread1.ActiveSheet.Cells[2, 2, 6, 2];
            cn.Locked = false;
            Cell co = fpSpread1.ActiveSheet.Cells[9, 2, 13, 2];
            co.Locked = false;
            Cell cp = fpSpread1.ActiveSheet.Cells[17, 2, 21, 2];
            cp.Locked = false;
            Cell cq = fpSpread1.ActiveSheet.Cells[24, 2, 28, 2];
            cq.Locked = false;

            Cell cr = fpSpread1.ActiveSheet.Cells[2, 3, 6, 3];
            cr.Locked = false;
            Cell cs = fpSpread1.ActiveSheet.Cells[9, 3, 13, 3];
            cs.Locked = false;
            Cell ct = fpSpread1.ActiveSheet.Cells[17, 3, 21, 3];
            ct.Locked = false;
            Cell cu = fpSpread1.ActiveSheet.Cells[24, 3, 28, 3];
            cu.Locked = false;

            Cell cv = fpSpread1.ActiveSheet.Cells[7, 4, 7, 4];
            cv.Locked = false;
            Cell cw = fpSpread1.ActiveSheet.Cells[14, 4, 14, 4];
            cw.Locked = false;
            Cell cx = fpSpread1.ActiveSheet.Cells[16, 4, 16, 4];
            cx.Locked = false;
            Cell cz = fpSpread1.ActiveSheet.Cells[22, 4, 22, 4];
            cz.Locked = false;
            Cell dc = fpSpread1.ActiveSheet.Cells[29, 4, 29, 4];
            dc.Locked = false;
            Cell dd = fpSpread1.ActiveSheet.Cells[31, 4, 31, 4];
            dd.Locked = false;
            
            InputMap im;
            im = fpSpread1.GetInputMap(InputMapMode.WhenAncestorOfFocused);
            // Enter moves to the next row and wraps around at the end.
            im.Put(new Keystroke(Keys.Return, Keys.None), SpreadActions.MoveToNextRowWrap);
            fpSpread1.ActiveSheet.SetActiveCell(2, 4);
        }

        EtaxLabel etaxLabel2;
        /// <summary>
        /// Typed views of the base helper, report data and mediator; each yields null when the base
        /// object is of another type.
        /// </summary>
        private T861015119Helper helper119 { get { return base.helper as T861015119Helper; } }
        private HXZGSB01891Request Root { get { return base.helper.ReportData as HXZGSB01891Request; } }
        private Mediator Mediator { get { return base.mediator as Mediator; } }

        #region LoadData
        public override void LoadRegistrationData2UI()
        {
            base.LoadRegistrationData2UI();
        }

        /// <summary>
        /// Grid item i (0-based) is data row i + 1 and sheet row i + 2; nothing is loaded when the
        /// report, its business data, the section or the grid is missing or empty.
        /// </summary>
        public override void LoadReportData2UI()
        {
            // 载入时将数据按SpreadIndex放入数据表中，并刷新表格
            if (this.Root != null && this.Root.qyndglywwlbgywbw != null
                && this.Root.qyndglywwlbgywbw.qyndglywwlbg2016_G102000 != null)
            {
                if (this.Root.qyndglywwlbgywbw.qyndglywwlbg2016_G102000.yxzcsyqjybGrid != null
                    && this.Root.qyndglywwlbgywbw.qyndglywwlbg2016_G102000.yxzcsyqjybGrid.Count > 0)
                {
                    // index counts category cells 1 to 20 in grid order, so items 0–4, 7–11, 15–19
                    // and 22–26 must be the named rows; for example item 8 (sheet row 10) gets
                    // category cell 7.
                    int index = 1;
                    for (int i = 0; i < this.Root.qyndglywwlbgywbw.qyndglywwlbg2016_G102000.yxzcsyqjybGrid.Count; i++)
                    {
                        yxzcsyqjybGridlbVO item = Root.qyndglywwlbgywbw.qyndglywwlbg2016_G102000.yxzcsyqjybGrid[i];
                        if (comboBoxCell.Contains(i + 2))
                        {
                            this.SetSpreadValue(i + 1, 2, item.glfmc);
                            // A non-empty partner unlocks and shades the row's amount, the same
                            // state fpSpread1_ComboCloseUp sets when a partner is picked.
                            if (item.glfmc!="")
                            {
                                Cell dc = fpSpread1.ActiveSheet.Cells[i + 2, 4, i + 2, 4];
                                dc.Locked = false;
                                dc.BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
                            }
                        }
                        if (i < 5)
                        {
                            setMultiselectValue(index++, item.gljynr);
                        }
                        else if (i >= 7 && i <= 11)
                        {
                            setMultiselectValue(index++, item.gljynr);
                        }
                        else if (i >= 15 && i <= 19)
                        {
                            setMultiselectValue(index++, item.gljynr);
                        }
                        else if (i >= 22 && i <= 26)
                        {
                            setMultiselectValue(index++, item.gljynr);
                        }
                        // Amount and column 5 are loaded for every item, subtotal and total rows
                        // included.
                        SetSpreadValue(i + 1, 4, Library.Report.ToDecimal(item.jyje));
                        SetSpreadValue(i + 1, 5, Library.Report.ToDecimal(item.bl));
                    }
                }
            }
        }
        #endregion

        #region SaveData
        /// <summary>
        /// Acts only when sender is the report request. It creates the business data and section
        /// when absent, then replaces the whole grid with 30 new items read from the sheet.
        /// </summary>
        public override void Save(Object sender)
        {
            if (sender is HXZGSB01891Request)
            {
                HXZGSB01891Request root = sender as HXZGSB01891Request;
                // 建立数据对象
                if (root.qyndglywwlbgywbw == null) root.qyndglywwlbgywbw = new RelatedPartyBusinessData();
                if (root.qyndglywwlbgywbw.qyndglywwlbg2016_G102000 == null)
                {
                    root.qyndglywwlbgywbw.qyndglywwlbg2016_G102000 = new qyndglywwlbg2016_G102000();
                }

                // 转换并保存数据
                List<yxzcsyqjybGridlbVO> yxzcsyqjybGridlbLst = new List<yxzcsyqjybGridlbVO>();
                for (int i = 1; i <= 30; i++)
                {
                    yxzcsyqjybGridlbVO item = new yxzcsyqjybGridlbVO();
                    // ewbhxh holds the 1-based row number as text, for example "9" for data row 9.
                    item.ewbhxh = i.ToString();
                    item.ewbhmc = columnName[i - 1];
                    if (!skipCell.Contains(i))
                    {
                        item.glfmc = Library.Report.ToString(GetSpreadValue(i, 2));
                        // Named rows map to category cells by subtracting the rows before them
                        // that have none: rows 1–5 → 1–5, 8–12 → 6–10, 16–20 → 11–15, 23–27 →
                        // 16–20; for example row 17 reads cell 12.
                        if (i >= 1 && i <= 5)
                            item.gljynr = getMultiselectValue(i);
                        else if (i >= 8 && i <= 12)
                            item.gljynr = getMultiselectValue(i - 2);
                        else if (i >= 16 && i <= 20)
                            item.gljynr = getMultiselectValue(i - 5);
                        else if (i >= 23 && i <= 27)
                            item.gljynr = getMultiselectValue(i -7);
                    }
                    else
                    {
                        // For the four rows marked "----", a nonzero amount sets the fixed partner
                        // label with "-" as category; with a zero amount glfmc and gljynr stay
                        // unset.
                        if (i == 6 || i == 13 || i == 21 || i == 28)
                        {
                            if (Library.Report.ToDecimal(GetSpreadValue(i, 4)) != Decimal.Zero)
                            {
                                item.glfmc = "其他关联方";
                                item.gljynr = "-";
                            }
                        }
                    }
                    // Amount is stored with two decimals and column 5 with six, so 1234.5 becomes
                    // "1234.50" and 0.25 becomes "0.250000".
                    item.jyje = (Library.Report.ToDecimal(Library.Report.ToString(GetSpreadValue(i, 4))).ToString("f2"));
                    item.bl = (Library.Report.ToDecimal(Library.Report.ToString(GetSpreadValue(i, 5))).ToString("f6"));
                    yxzcsyqjybGridlbLst.Add(item);
                }

                root.qyndglywwlbgywbw.qyndglywwlbg2016_G102000.yxzcsyqjybGrid = yxzcsyqjybGridlbLst;
            }
        }
        #endregion

        #region MultiCell

        private void CreateMultiTree()
        {
            // Four anchors, one per block, each give five cells stacked 28 pixels apart; the first
            // anchor yields y = 56, 84, 112, 140 and 168 for cells 1–5. The running numbers 1–20
            // are the indices used by setMultiselectValue and getMultiselectValue.
            List<System.Drawing.Point> points = new List<System.Drawing.Point>()
            {
                new System.Drawing.Point(388,56),new System.Drawing.Point(388,252),new System.Drawing.Point(388,476),new System.Drawing.Point(388,672)
            };
            int index = 1;
            for (int i = 0; i < points.Count; i++)
            {
                System.Drawing.Point point = points[i];
                Size size = new Size(200, 28);
                createTreeView(point, size, index++);
                // point is a copy of the list entry because Point is a struct, so moving it leaves
                // the anchor list unchanged.
                point.Y += 28;
                createTreeView(point, size, index++);
                point.Y += 28;
                createTreeView(point, size, index++);
                point.Y += 28;
                createTreeView(point, size, index++);
                point.Y += 28;
                createTreeView(point, size, index++);
            }
        }

        /// <summary>
        /// Builds a separate category tree for each cell. Tagged nodes carry the six-digit codes
        /// that Save2Excel maps back to labels. The tree, position, size and cell number then go to
        /// CreateTreeMultiSelectCell.
        /// </summary>
        private void createTreeView(System.Drawing.Point point, Size size, int index)
        {
            EtaxTreeView treeView = new EtaxTreeView();
            treeView.Size = new System.Drawing.Size(300, 200);
            TreeNode treeNodeYx = treeView.Nodes.Add("有形资产所有权");
            TreeNode treeNodeYx_ = treeNodeYx.Nodes.Add("原材料");
            TreeNode treeNodeYx_1 = treeNodeYx_.Nodes.Add("来料加工");
            treeNodeYx_1.Tag = "010101";
            TreeNode treeNodeYx_2 = treeNodeYx_.Nodes.Add("其他");
            treeNodeYx_2.Tag = "010199";
            TreeNode treeNodeYx2 = treeNodeYx.Nodes.Add("半成品");
            treeNodeYx2.Tag = "010200";
            TreeNode treeNodeYx3 = treeNodeYx.Nodes.Add("产品(商品)");
            TreeNode treeNodeYx3_1 = treeNodeYx3.Nodes.Add("来料加工");
            treeNodeYx3_1.Tag = "010301";
            TreeNode treeNodeYx3_2 = treeNodeYx3.Nodes.Add("其他");
            treeNodeYx3_2.Tag = "010399";
            TreeNode treeNodeYx4 = treeNodeYx.Nodes.Add("固定资产");
            TreeNode treeNodeYx4_1 = treeNodeYx4.Nodes.Add("房屋及建筑物");
            treeNodeYx4_1.Tag = "010401";
            TreeNode treeNodeYx4_2 = treeNodeYx4.Nodes.Add("机械机器设备");
            treeNodeYx4_2.Tag = "010402";
            TreeNode treeNodeYx4_3 = treeNodeYx4.Nodes.Add("器具工具家具");
            treeNodeYx4_3.Tag = "010403";
            TreeNode treeNodeYx4_4 = treeNodeYx4.Nodes.Add("运输工具");
            treeNodeYx4_4.Tag = "010404";
            TreeNode treeNodeYx4_5 = treeNodeYx4.Nodes.Add("电子设备");
            treeNodeYx4_5.Tag = "010405";
            TreeNode treeNodeYx5 = treeNodeYx.Nodes.Add("生物资产");
            TreeNode treeNodeYx5_1 = treeNodeYx5.Nodes.Add("林木类生物资产");
            treeNodeYx5_1.Tag = "010501";
            TreeNode treeNodeYx5_2 = treeNodeYx5.Nodes.Add("畜类生物资产");
            treeNodeYx5_2.Tag = "010502";
            TreeNode treeNodeYx6 = treeNodeYx.Nodes.Add("周转材料");
            TreeNode treeNodeYx6_1 = treeNodeYx6.Nodes.Add("低值易耗品");
            treeNodeYx6_1.Tag = "010601";
            TreeNode treeNodeYx6_2 = treeNodeYx6.Nodes.Add("包装物");
            treeNodeYx6_2.Tag = "010602";
            TreeNode treeNodeYx7 = treeNodeYx.Nodes.Add("其他有形资产");
            treeNodeYx7.Tag = "019000";

            treeView.BeforeSelect += TreeView_BeforeSelect;
            treeView.AfterSelect += View_AfterSelect;
            treeView.MultiSelect = true;

            CreateTreeMultiSelectCell(point, size, index, treeView);
        }

        void View_AfterSelect(object sender, TreeViewEventArgs e)
        {

        }

        void TreeView_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            if (e.Node.Level != 3)
                e.Cancel = true;
        }

        #endregion

        #region SpreadEvent
        /// <summary>
        /// Runs when a partner combo closes; it works on the active sheet row and reads that row's
        /// partner through data row active − 1. The "(空)" entry counts as no partner and also
        /// clears the cell text.
        /// </summary>
        private void fpSpread1_ComboCloseUp(object sender, EditorNotifyEventArgs e)
        {
            int activecell = fpSpread1.ActiveSheet.ActiveRowIndex;
            string glfmc = "";
            object glfmc_ = GetSpreadValue(activecell - 1, 2);
            if (glfmc_ != null)
            {
                glfmc = GetSpreadValue(activecell - 1, 2).ToString();
                if (glfmc.Equals("(空)"))
                {
                    glfmc = "";
                    Cell c3 = fpSpread1.ActiveSheet.Cells[activecell, 2, activecell, 2];
                    c3.Text = "";
                }
            }
            // A partner unlocks and shades the amount; no partner zeroes the amount, clears the
            // row's category cell and locks the amount again.
            if (glfmc != "")
            {
                Cell c3 = fpSpread1.ActiveSheet.Cells[activecell, 4, activecell, 4];
                c3.Locked = false;
                c3.BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
            }
            else
            {
                SetSpreadValue(activecell - 1, 4, 0);
                // Sheet rows map to category cells: 2–6 → 1–5, 9–13 → 6–10, 17–21 → 11–15, 24–28 →
                // 16–20; for example sheet row 18 clears cell 12.
                if (activecell >= 2 && activecell <= 6)
                {
                    setMultiselectValue(activecell - 1, "");
                }
                else if (activecell >= 9 && activecell <= 13)
                {
                    setMultiselectValue(activecell - 3, "");
                }
                else if (activecell >= 17 && activecell <= 21)
                {
                    setMultiselectValue(activecell - 6, "");
                }
                else if (activecell >= 24 && activecell <= 28)
                {
                    setMultiselectValue(activecell - 8, "");
                }
                // Protection is set again so the lock applied next takes effect.
                fpSpread1.ActiveSheet.Protect = true;
                Cell c3 = fpSpread1.ActiveSheet.Cells[activecell, 4, activecell, 4];
                c3.Locked = true;
                c3.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            }
        }

        /// <summary>
        /// Replaces the combo items of all twenty partner cells: the first list goes to sheet rows
        /// 2–6 and 17–21, the second to 9–13 and 24–28. Rows whose current partner is not offered
        /// by their new list are then reset.
        /// </summary>
        public void SetGlfmc(List<string> glfmcList,List<string> glfmcgnList)
        {
            string[] glfmc = glfmcList.ToArray();
            string[] glfmcgn = glfmcgnList.ToArray();
            for (int i = 0; i < comboBoxCell.Count;i++ )
            {
                ComboBoxCellType combole = fpSpread1.ActiveSheet.Cells[comboBoxCell[i], 2].CellType as ComboBoxCellType;
                if (i < 5 || (i >= 10 && i < 15))
                    combole.Items = glfmc;
                else
                    combole.Items = glfmcgn;

                object o = GetSpreadValue(comboBoxCell[i]-1, 2);
                // A first list holding a single empty string means "no partners". A row keeps its
                // partner only when that list is not this case and the row's own list contains the
                // current value.
                // Otherwise partner, amount and category are cleared and the amount is locked.
                if (!(glfmc.Length == 1 && glfmc[0] == "") 
                    && o!=null && ((i < 5 || (i >= 10 && i < 15)) ? glfmcList : glfmcgnList).Contains(o.ToString()))
                { }
                else
                {
                    SetSpreadValue(comboBoxCell[i]-1, 2, "");
                    SetSpreadValue(comboBoxCell[i]-1, 4, 0);
                    fpSpread1.ActiveSheet.Protect = true;
                    Cell c3 = fpSpread1.ActiveSheet.Cells[comboBoxCell[i], 4, comboBoxCell[i], 4];
                    c3.Locked = true;
                    c3.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                    if (comboBoxCell[i] >= 2 && comboBoxCell[i] <= 6)
                    {
                        setMultiselectValue(comboBoxCell[i] - 1, "");
                    }
                    else if (comboBoxCell[i] >= 9 && comboBoxCell[i] <= 13)
                    {
                        setMultiselectValue(comboBoxCell[i] - 3, "");
                    }
                    else if (comboBoxCell[i] >= 17 && comboBoxCell[i] <= 21)
                    {
                        setMultiselectValue(comboBoxCell[i] - 6, "");
                    }
                    else if (comboBoxCell[i] >= 24 && comboBoxCell[i] <= 28)
                    {
                        setMultiselectValue(comboBoxCell[i] - 8, "");
                    }
                }
            }
            // When the first list holds only one empty entry, every category cell 1–20 is cleared
            // as well.
            if (glfmc.Length == 1 && glfmc[0]=="")
            {
                for (int i=1;i<=20;i++)
                {
                    setMultiselectValue(i, "");
                }
            }
        }

        #endregion

        /// <summary>
        /// For each data row 1–30, clears partner and category except on skipCell rows, then zeroes
        /// amount and column 5. It also locks and whitens the amount at sheet row i + 1, then sends
        /// the now-zero totals to the mediator.
        /// </summary>
        public override void clearReadableCellData()
        {
            for (int i = 1; i <= 30; i++)
            {
                if (!skipCell.Contains(i))
                {
                    SetSpreadValue(i, 2, "");
                    if (i >= 1 && i <= 5)
                        setMultiselectValue(i, "");
                    else if (i >= 8 && i <= 12)
                        setMultiselectValue(i - 2, "");
                    else if (i >= 16 && i <= 20)
                        setMultiselectValue(i - 5, "");
                    else if (i >= 23 && i <= 27)
                        setMultiselectValue(i - 7, "");

                }
                SetSpreadValue(i, 4, 0);
                SetSpreadValue(i, 5, 0);
                Cell c3 = fpSpread1.ActiveSheet.Cells[i + 1, 4, i + 1, 4];
                c3.Locked = true;
                c3.BackColor = System.Drawing.Color.White;

            }
            Calculate122_130();
        }

        /// <summary>
        /// Only edits in the amount column (4) resend the totals; edits to other columns do not.
        /// </summary>
        private void fpSpread1_EditModeOff(object sender, EventArgs e)
        {
            int col = fpSpread1.ActiveSheet.ActiveColumnIndex;

            if (col == 4)
            {
                Calculate122_130();
            }
        }

        /// <summary>
        /// Reads the amount of each data row in Row122 and hands it to the mediator at the matching
        /// Row120 coordinates; for example data row 22 goes to (2, 1).
        /// </summary>
        private void Calculate122_130()
        {
            for (int i = 0; i < Row122.Count; i++)
            {
                this.Mediator.SetValue(Row120[i][0], Row120[i][1],
                    Library.Report.ToDecimal(Library.Report.ToString(GetSpreadValue(Row122[i], 4))));
            }
        }

        #region SaveToExcel
        /// <summary>
        /// Writes the stored report grid, not the sheet, into the named worksheet. Returns false
        /// when the sheet or any level of the data is missing, otherwise true.
        /// </summary>
        public override bool Save2Excel(Workbook workbook, Object reportData)
        {
            Worksheet ws = Export_Excel.GetSheet("G102000有形资产所有权交易表", workbook);
            // 表格填充
            HXZGSB01891Request root = reportData as HXZGSB01891Request;
            if (ws != null && root != null && root.qyndglywwlbgywbw != null
                && root.qyndglywwlbgywbw.qyndglywwlbg2016_G102000 != null
                && root.qyndglywwlbgywbw.qyndglywwlbg2016_G102000.yxzcsyqjybGrid != null)
            {
                for (int i = 0; i < root.qyndglywwlbgywbw.qyndglywwlbg2016_G102000.yxzcsyqjybGrid.Count; i++)
                {
                    string dm = string.Empty;
                    string result =root.qyndglywwlbgywbw.qyndglywwlbg2016_G102000.yxzcsyqjybGrid[i].gljynr;
                    int index = 0;
                    // Grid items map to Excel rows with a gap after each block: items 0–5 → 8–13,
                    // 6–11 → 15–20, 12–17 → 23–28, 18 and above → 30 onward; for example item 7
                    // goes to row 16.
                    if (i < 6)
                        index = i + 8;
                    else if (i > 5 && i < 12)
                        index = i + 9;
                    else if (i > 11 && i < 18)
                        index = i + 11;
                    else
                        index = i + 12;
                    Export_Excel.ForceSetCellValue(ws, index, 4, root.qyndglywwlbgywbw.qyndglywwlbg2016_G102000.yxzcsyqjybGrid[i].glfmc);

                    // The amount passes through Library.Report.Round before writing, while column
                    // 7 gets the stored column 5 text unchanged.
                    Export_Excel.ForceSetCellValue(ws, index, 6, Library.Report.Round(Library.Report.ToDecimal(root.qyndglywwlbgywbw.qyndglywwlbg2016_G102000.yxzcsyqjybGrid[i].jyje)));
                    Export_Excel.ForceSetCellValue(ws, index, 7, root.qyndglywwlbgywbw.qyndglywwlbg2016_G102000.yxzcsyqjybGrid[i].bl);
                    
                    if (!string.IsNullOrEmpty(result))
                    {
                        // Category codes are comma-separated. Each known code becomes "code|label"
                        // and unknown codes are dropped, so "010101,010402" becomes
                        // "010101|原材料-来料加工,010402|固定资产-机械机器设备".
                        foreach (string item in result.Split(new Char[] { ',' }))
                        {
                            if (item == "010101")
                                dm += "010101|原材料-来料加工,";
                            else if (item == "010199")
                                dm += "010199|原材料-其他,";
                            else if (item == "010200")
                                dm += "010200|半成品,";
                            else if (item == "010301")
                                dm += "010301|产品（商品）-来料加工,";
                            else if (item == "010399")
                                dm += "010399|产品（商品）-其他,";
                            else if (item == "010401")
                                dm += "010401|固定资产-房屋及建筑物,";
                            else if (item == "010402")
                                dm += "010402|固定资产-机械机器设备,";
                            else if (item == "010403")
                                dm += "010403|固定资产-器具工具家具,";
                            else if (item == "010404")
                                dm += "010404|固定资产-运输工具,";
                            else if (item == "010405")
                                dm += "010405|固定资产-电子设备,";
                            else if (item == "010501")
                                dm += "010501|生物资产-林木类生物资产,";
                            else if (item == "010502")
                                dm += "010502|生物资产-畜类生物资产,";
                            else if (item == "010601")
                                dm += "010601|周转材料-低值易耗品,";
                            else if (item == "010602")
                                dm += "010602|周转材料-包装物,";
                            else if (item == "019000")
                                dm += "019000|其他有形资产,";
                        }
                        // Removes the trailing comma; an empty or all-unknown code list writes an
                        // empty string to column 5.
                        if (dm.Length > 0)
                            dm = dm.Substring(0, dm.Length - 1);
                    }
                    Export_Excel.ForceSetCellValue(ws, index, 5, dm);

                }

                return true;
            }
            else
                return false;
        }
        #endregion

        /// <summary>
        /// Releases designer components when disposing, before the base class cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
