/*
 * A WinForms user control for the G103000 intangible-asset ownership-transaction sheet, laid out
 * as 30 report rows in four blocks (foreign and domestic, outbound and inbound), each with five
 * counterparty rows chosen from combo cells, an other-party row and subtotal or total rows.
 * LoadReportData2UI copies the request's wxzcsyqjybGrid into the spread, Save rebuilds that grid
 * from the spread, and Save2Excel writes the saved grid into a workbook sheet. Twenty tree cells,
 * numbered 1 to 20, hold the asset-type codes of the twenty counterparty rows, and every method
 * maps report rows to those numbers with the same block offsets. Whether an amount cell is locked
 * follows whether its row has a counterparty name. Subtotal and total amounts are passed to
 * Mediator.SetValue whenever column 4 is edited or the sheet is cleared.
 */
#region 命名空间
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T861015;
using eTax.Library.UIControls;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using eTax.Library;
using Microsoft.Office.Interop.Excel;
using eTax.Data.Report.DOM.T061015;
using eTax.Data.Report.DOM.IncomeTaxForms;
#endregion

namespace eTax.TaxForm.T861015.T861015119.R061015123
{
    /// <summary>
    /// G103000无形资产所有权交易表
    /// </summary>
    public partial class UserControl061015123 : UserControlReturnBase
    {
        private FpSpread fpSpread1;
        private SheetView fpSpread1_Sheet1;
        private EtaxLabel etaxLabel2;

        /// <summary>
        /// Row labels for report rows 1 to 30, indexed by row minus one, which Save writes as
        /// ewbhmc; five identical labels mark a block's top-five counterparty rows, "----" its
        /// other-party row, and the 小计 and 合计 labels its subtotal and total rows.
        /// </summary>
        string[] columnName = new string[] { 
            "境外关联无形资产所有权出让（前5位）",
            "境外关联无形资产所有权出让（前5位）",
            "境外关联无形资产所有权出让（前5位）",
            "境外关联无形资产所有权出让（前5位）",
            "境外关联无形资产所有权出让（前5位）",
            "----",
            "境外关联无形资产所有权出让小计",
            "境内关联无形资产所有权出让（前5位）",
            "境内关联无形资产所有权出让（前5位）",
            "境内关联无形资产所有权出让（前5位）",
            "境内关联无形资产所有权出让（前5位）",
            "境内关联无形资产所有权出让（前5位）",
            "----",            
            "境内关联无形资产所有权出让小计",
            "境内外关联和非关联无形资产所有权出让合计",
            "境外关联无形资产所有权受让（前5位）",
            "境外关联无形资产所有权受让（前5位）",
            "境外关联无形资产所有权受让（前5位）",
            "境外关联无形资产所有权受让（前5位）",
            "境外关联无形资产所有权受让（前5位）",
            "----",
            "境外关联无形资产所有权受让小计",
            "境内关联无形资产所有权受让（前5位）",
            "境内关联无形资产所有权受让（前5位）",
            "境内关联无形资产所有权受让（前5位）",
            "境内关联无形资产所有权受让（前5位）",
            "境内关联无形资产所有权受让（前5位）",
            "----",            
            "境内关联无形资产所有权受让小计",
            "境内外关联和非关联无形资产所有权受让合计"            
        };
        /// <summary>
        /// Report rows whose name and asset types Save does not read and clearReadableCellData does
        /// not clear: the four "----" rows (6, 13, 21, 28) and the subtotal rows 14 and 29.
        /// </summary>
        List<int> skipCell = new List<int>() { 6,13,14,21,28,29 };
        /// <summary>
        /// Sheet row indexes, not report rows, of the twenty counterparty-name combo cells; sheet
        /// row r is report row r - 1 for GetSpreadValue and SetSpreadValue, so sheet rows 2..6 are
        /// report rows 1..5. In SetGlfmc positions 0-4 and 10-14 take the first list and the rest
        /// take the second.
        /// </summary>
        List<int> comboBoxCell = new List<int>(){ 
            2,3,4,5,6,
            9,10,11,12,13,
            17,18,19,20,21,
            24,25,26,27,28
        };



        /// <summary>
        /// Report rows whose column 4 amount Calculate123_130 sends out: the subtotal and total
        /// rows 7, 14, 15, 22, 29 and 30.
        /// </summary>
        List<int> Row123 = new List<int>() { 7,14,15,22,29,30 };
        /// <summary>
        /// Target row and column pairs for Mediator.SetValue, matched to Row123 by position, so the
        /// row 7 amount goes to (3,1) and the row 30 amount to (4,6).
        /// </summary>
        List<int[]> Row120 = new List<int[]>()
        {
            new int[] { 3, 1 }, new int[] { 3, 3 }, new int[] { 3, 6 }, new int[] { 4, 1 }, new int[] { 4, 3 }, new int[] { 4, 6 } 
        };

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 
        /// </summary>
        public UserControl061015123()
        {
            // The spread is resized after InitializeComponent and the control is sized to it plus
            // a 48 by 64 margin, so 863 by 896 gives 911 by 960.
            InitializeComponent();
            this.fpSpread1.Size = new System.Drawing.Size(863, 896);

            this.Size = new System.Drawing.Size(fpSpread1.Size.Width +48 , fpSpread1.Size.Height + 64);
            this.fpSpread1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            RegisterSpread(this.fpSpread1, 3, 2, 32, 6);
            
            // The twenty tree cells are created once, in the constructor, before any report data
            // is loaded into them.
            CreateMultiTree();
        }

        protected override void OnLoad(EventArgs e)
        {

            // Locked only takes effect on a protected sheet, so protection comes first. The input
            // cells are then unlocked: columns 2 and 3 of the four top-five blocks (sheet rows
            // 2-6, 9-13, 17-21, 24-28), and column 4 of sheet rows 7, 14, 16, 22, 29 and 31.
            // Top-five amount cells stay locked until a name is chosen.
            this.fpSpread1.ActiveSheet.Protect = true;
            Cell CmbSell1 = this.fpSpread1.ActiveSheet.Cells[2, 2, 6, 2];
            CmbSell1.Locked = false;
            Cell CmbSell3 = this.fpSpread1.ActiveSheet.Cells[9, 2, 13, 2];
            CmbSell3.Locked = false;
            Cell CmbSell5 = this.fpSpread1.ActiveSheet.Cells[17, 2, 21, 2];
            CmbSell5.Locked = false;
            Cell CmbSell7 = this.fpSpread1.ActiveSheet.Cells[24, 2, 28, 2];
            CmbSell7.Locked = false;
            Cell cell2 = this.fpSpread1.ActiveSheet.Cells[2, 3, 6, 3];
            cell2.Locked = false;
            Cell cell4 = this.fpSpread1.ActiveSheet.Cells[9, 3, 13, 3];
            cell4.Locked = false;
            Cell cell6 = this.fpSpread1.ActiveSheet.Cells[17, 3, 21, 3];
            cell6.Locked = false;
            Cell cell8 = this.fpSpread1.ActiveSheet.Cells[24, 3, 28, 3];
            cell8.Locked = false;

            Cell cell10 = this.fpSpread1.ActiveSheet.Cells[7, 4, 7, 4];
            cell10.Locked = false;
            Cell cell12 = this.fpSpread1.ActiveSheet.Cells[14, 4, 14, 4];
            cell12.Locked = false;
            Cell cell14 = this.fpSpread1.ActiveSheet.Cells[16, 4, 16, 4];
            cell14.Locked = false;
            Cell cell16 = this.fpSpread1.ActiveSheet.Cells[22, 4, 22, 4];
            cell16.Locked = false;
            Cell cell18 = this.fpSpread1.ActiveSheet.Cells[29, 4, 29, 4];
            cell18.Locked = false;
            Cell cell20 = this.fpSpread1.ActiveSheet.Cells[31, 4, 31, 4];
            cell20.Locked = false;
            // Enter moves to the next row, wrapping at the end, and the cursor starts on the first
            // amount cell.
            InputMap im = fpSpread1.GetInputMap(InputMapMode.WhenAncestorOfFocused);
            im.Put(new Keystroke(Keys.Return, Keys.None), SpreadActions.MoveToNextRowWrap);
            fpSpread1.ActiveSheet.SetActiveCell(2, 4);
        }


        /// <summary>
        /// These three properties cast with as, so each returns null when the underlying object is
        /// of another type.
        /// </summary>
        private T861015119Helper helper119
        {
            get { return this.helper as T861015119Helper; }
        }

        private HXZGSB01891Request Root
        {
            get { return this.helper.ReportData as HXZGSB01891Request; }
        }

        private eTax.TaxForm.T861015.T861015119.Mediator Mediator
        {
            get
            {
                return this.mediator as eTax.TaxForm.T861015.T861015119.Mediator;
            }
        }

        public override void LoadRegistrationData2UI()
        {
            base.LoadRegistrationData2UI();
        }

        /// <summary>
        /// Fills the spread by position: grid index i is report row i + 1 (sheet row i + 2), so the
        /// grid must be in row order. The twenty counterparty rows get their name, and rowindex
        /// hands their asset types to tree cells 1 to 20 in turn; this works only because the four
        /// index ranges are visited in ascending order. Amount and ratio are set for all rows.
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (Root != null && Root.qyndglywwlbgywbw != null && Root.qyndglywwlbgywbw.qyndglywwlbg2016_G103000 != null)
            {
                if (Root.qyndglywwlbgywbw.qyndglywwlbg2016_G103000.wxzcsyqjybGrid != null && Root.qyndglywwlbgywbw.qyndglywwlbg2016_G103000.wxzcsyqjybGrid.Count > 0)
                {

                    int rowindex = 1;
                    for (int i = 0; i < Root.qyndglywwlbgywbw.qyndglywwlbg2016_G103000.wxzcsyqjybGrid.Count; i++)
                    {
                        wxzcsyqjybGridlbVO rp = Root.qyndglywwlbgywbw.qyndglywwlbg2016_G103000.wxzcsyqjybGrid[i];
                        if (comboBoxCell.Contains(i + 2))
                        {
                            SetSpreadValue(i + 1, 2, rp.glfmc);
                            // A null name also passes this test, so only an exact empty string
                            // leaves the amount cell locked and unshaded.
                            if (rp.glfmc != "")
                            {
                                Cell cell = this.fpSpread1.ActiveSheet.Cells[i + 2, 4, i + 2, 4];
                                cell.Locked = false;
                                cell.BackColor = Color.FromArgb(213, 237, 255);
                            }

                        }
                        //多选项赋值
                        if (i < 5)  //境外关联无形资产所有权出让（前5位）
                        {
                            setMultiselectValue(rowindex++, rp.gljynr);

                        }
                        else if (i >= 7 && i <= 11)     //境内关联无形资产所有权出让（前5位）
                        {
                            setMultiselectValue(rowindex++, rp.gljynr);
                        }
                        else if (i >= 15 && i <= 19)    //境外关联无形资产所有权受让（前5位）
                        {
                            setMultiselectValue(rowindex++, rp.gljynr);
                        }
                        else if (i >= 22 && i <= 26)    //境内关联无形资产所有权受让（前5位）
                        {
                            setMultiselectValue(rowindex++, rp.gljynr);
                        }
  
                        SetSpreadValue(i + 1, 4, Report.ToDecimal(rp.jyje));
                        SetSpreadValue(i + 1, 5, Report.ToDecimal(rp.bl));
                    }

                }
            }
        }


        /// <summary>
        /// Replaces the grid rather than updating it: thirty new items, numbered 1 to 30 in ewbhxh,
        /// are built from the spread, and missing objects on the path to the grid are created
        /// first. The local Root shadows the property of the same name, so the passed request is
        /// written, not helper.ReportData; any other sender type is ignored.
        /// </summary>
        public override void Save(object sender)
        {
            if (sender is HXZGSB01891Request)
            {
                HXZGSB01891Request Root = sender as HXZGSB01891Request;
                if (Root.qyndglywwlbgywbw == null)
                    Root.qyndglywwlbgywbw = new RelatedPartyBusinessData();
                if (Root.qyndglywwlbgywbw.qyndglywwlbg2016_G103000 == null)
                {
                    Root.qyndglywwlbgywbw.qyndglywwlbg2016_G103000 = new qyndglywwlbg2016_G103000();
                }
                List<wxzcsyqjybGridlbVO> list = new List<wxzcsyqjybGridlbVO>();
                for (int i = 1; i <= 30; i++)
                {
                    wxzcsyqjybGridlbVO target = new wxzcsyqjybGridlbVO();
                    target.ewbhxh = i.ToString();
                    target.ewbhmc = columnName[i - 1];
                    if (!skipCell.Contains(i))
                    {
                        target.glfmc = Report.ToString(GetSpreadValue(i, 2));
                        //多选项取值

                        if (i >= 1 && i <= 5)
                        {
                            target.gljynr = getMultiselectValue(i);

                        }
                        else if (i >= 8 && i <= 12)
                        {
                            target.gljynr = getMultiselectValue(i - 2);

                        }
                        else if (i >= 16 && i <= 20)
                        {
                            target.gljynr = getMultiselectValue(i - 5);

                        }
                        else if (i >= 23 && i <= 27)
                        {
                            target.gljynr = getMultiselectValue(i - 7);

                        }

                    }
                    else
                    {
                        // On the four other-party rows a nonzero column 4 amount gets the fixed
                        // name 其他关联方 and "-" as asset types; a zero amount leaves both unset. Rows
                        // 14 and 29 fall in neither branch.
                        if (i == 6 || i == 13 || i == 21 || i == 28)
                        {
                            decimal bl = Report.ToDecimal(GetSpreadValue(i, 4));
                            if (bl != 0)
                            {
                                target.glfmc = "其他关联方";
                                target.gljynr = "-";
                            }
                        }
                    }
                    // Every row, skipped or not, stores the amount with two decimals and the ratio
                    // with six, so 1234.5 becomes "1234.50" and 0.25 becomes "0.250000".
                    target.jyje = Report.ToDecimal(Report.ToString(GetSpreadValue(i, 4))).ToString("f2");
                    target.bl = Report.ToDecimal(Report.ToString(GetSpreadValue(i, 5))).ToString("f6");
                    list.Add(target);
                }
                Root.qyndglywwlbgywbw.qyndglywwlbg2016_G103000.wxzcsyqjybGrid = list;
            }
        }

        #region 无限树结构
        /// <summary>
        /// Builds the twenty tree cells in four columns of five, starting at x 388 and y 56, 252,
        /// 476 and 672. Each cell is 200 by 28 and sits 28 pixels below the previous one. Cell n
        /// belongs to the n-th counterparty row in report order.
        /// </summary>
        private void CreateMultiTree()
        {
            List<System.Drawing.Point> treeviewLocation = new List<System.Drawing.Point>()
            {
                new System.Drawing.Point(388,56),new System.Drawing.Point(388,252),
                new System.Drawing.Point(388,476),new System.Drawing.Point(388,672)
            };
            
            int index = 1;
            for (int i = 0; i < treeviewLocation.Count; i++)
            {
                System.Drawing.Point point = treeviewLocation[i];
                System.Drawing.Size size = new Size(200, 28);
                createTreeView(point, size, index++);
                // Point is a struct, so moving point.Y changes only this local copy, not the list
                // entry.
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

        //创建树形结构
        private void createTreeView(System.Drawing.Point point, System.Drawing.Size size, int index)
        {
            // Every tree cell gets its own tree with the same fourteen asset types under one root.
            // Each Tag holds the six-digit code that Save2Excel maps back to this label, and the
            // drop-down tree is 300 by 200 whatever the cell size.
            var view = new eTax.Library.UIControls.EtaxTreeView();
            view.Size = new System.Drawing.Size(300, 200);

            TreeNode node = view.Nodes.Add("无形资产");

            TreeNode node1 = node.Nodes.Add("专利");
            node1.Tag = "030100";
            TreeNode node2 = node.Nodes.Add("非专利技术");
            node2.Tag = "030200";
            TreeNode node3 = node.Nodes.Add("商业秘密");
            node3.Tag = "030300";

            TreeNode node4 = node.Nodes.Add("商标");
            node4.Tag = "030400";
            TreeNode node5 = node.Nodes.Add("品牌");
            node5.Tag = "030500";
            TreeNode node6 = node.Nodes.Add("客户名单");
            node6.Tag = "030600";
            TreeNode node7 = node.Nodes.Add("销售渠道");
            node7.Tag = "030700";
            TreeNode node8 = node.Nodes.Add("市场调查成果");
            node8.Tag = "030800";
            TreeNode node9 = node.Nodes.Add("特许经营权");
            node9.Tag = "030900";
            TreeNode node10 = node.Nodes.Add("政府许可");
            node10.Tag = "031000";
            TreeNode node11 = node.Nodes.Add("土地使用权");
            node11.Tag = "031100";
            TreeNode node12 = node.Nodes.Add("商誉");
            node12.Tag = "031200";
            TreeNode node13 = node.Nodes.Add("著作权");
            node13.Tag = "031300";
            TreeNode node14 = node.Nodes.Add("其他无形资产");
            node14.Tag = "039000";
            view.BeforeSelect += new TreeViewCancelEventHandler(TreeView_BeforeSelect);
            view.AfterSelect += new TreeViewEventHandler(View_AfterSelect);
            view.MultiSelect = true;
            CreateTreeMultiSelectCell(point, size, index, view);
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

        /// <summary>
        /// Refreshes the twenty name combo lists and drops choices that are no longer offered. By
        /// position in comboBoxCell, the first list feeds sheet rows 2-6 and 17-21 and the second
        /// feeds sheet rows 9-13 and 24-28. Each row's value is read after its new items are set,
        /// through GetSpreadValue at sheet row minus one.
        /// </summary>
        public void SetGlfmc(List<string> glfmcList,List<string> glfmcgnList)
        {
            string[] arrayList1 = glfmcList.ToArray();
            string[] arrayList2 = glfmcgnList.ToArray();

            for (int i = 0; i < comboBoxCell.Count; i++)
            {
                ComboBoxCellType comboLby = this.fpSpread1.ActiveSheet.Cells[comboBoxCell[i], 2].CellType as ComboBoxCellType;
                if(i<5 || (i>=10 && i<15))            
                    comboLby.Items = arrayList1;
                 else comboLby.Items = arrayList2;


                object v1 = GetSpreadValue(comboBoxCell[i] - 1, 2);
                // A row is reset when no counterparties are available, the row is empty, or its
                // name is not in the list of its section: name cleared, amount zeroed, amount cell locked and
                // whitened, asset types emptied.
                if ((arrayList1.Length == 1 && arrayList1[0] == "") || v1 == null || !((i < 5 || (i >= 10 && i < 15)) ? glfmcList : glfmcgnList).Contains(v1.ToString()))
                {
                    SetSpreadValue(comboBoxCell[i] - 1, 2, "");
                    SetSpreadValue(comboBoxCell[i] - 1, 4, 0);
                    this.fpSpread1.ActiveSheet.Protect = true;
                    Cell cell2 = this.fpSpread1.ActiveSheet.Cells[comboBoxCell[i], 4, comboBoxCell[i], 4];
                    cell2.Locked = true;
                    cell2.BackColor = Color.FromArgb(255, 255, 255);

                    //往多选项里赋值
                    if (comboBoxCell[i] >= 2 && comboBoxCell[i] <= 6)  //境外关联无形资产所有权出让（前5位)
                    {
                        setMultiselectValue(comboBoxCell[i] - 1, "");

                    }
                    else if (comboBoxCell[i] >= 9 && comboBoxCell[i] <= 13) //境内关联无形资产所有权出让（前5位）
                    {
                        setMultiselectValue(comboBoxCell[i] - 3, "");


                    }
                    else if (comboBoxCell[i] >= 17 && comboBoxCell[i] <= 21) //境外关联无形资产所有权受让（前5位）
                    {

                        setMultiselectValue(comboBoxCell[i] - 6, "");


                    }
                    else if (comboBoxCell[i] >= 24 && comboBoxCell[i] <= 28)//境内关联无形资产所有权受让（前5位）
                    {
                        setMultiselectValue(comboBoxCell[i] - 8, "");


                    }
                    

                }
            }
            // The no-counterparty test looks only at the first list, a list holding one empty
            // string; in that case all twenty asset-type cells are cleared again after the loop.
            if (arrayList1.Length == 1 && arrayList1[0] == "")
            {
                for (int i = 1; i < 21; i++)
                {
                    setMultiselectValue(i, "");

                }
            }
        }


        /// <summary>
        /// For the active row, applies the rule SetGlfmc applies to every row. A chosen name
        /// unlocks and shades the amount cell. No name zeroes the amount, clears the row's asset
        /// types and locks the cell in white. Currentrow is a sheet row, so the value is read at
        /// Currentrow - 1.
        /// </summary>
        private void fpSpread1_ComboCloseUp(object sender, EditorNotifyEventArgs e)
        {
            int Currentrow = fpSpread1.ActiveSheet.ActiveRowIndex;
            string name = "";
            object v1 = GetSpreadValue(Currentrow - 1, 2);
            if (v1 != null)
            {
                name = (GetSpreadValue(Currentrow - 1, 2)).ToString();
                // The entry (空) stands for no name, so it is treated as empty and the cell text is
                // cleared.
                if (name.Equals("(空)"))
                {
                    name = "";
                    Cell cell3 = this.fpSpread1.ActiveSheet.Cells[Currentrow, 2, Currentrow, 2];
                    cell3.Text = "";
                }
            }

            if (name != "")     //如特定关联方名称为空 第5列就不可填写值
            {
                Cell cell2 = this.fpSpread1.ActiveSheet.Cells[Currentrow, 4, Currentrow, 4];
                cell2.Locked = false;
                cell2.BackColor = Color.FromArgb(213, 237, 255);
            }
            else
            {
                SetSpreadValue(Currentrow - 1, 4, 0);
                if (Currentrow >= 2 && Currentrow <= 6)  //境外关联无形资产所有权出让（前5位)
                {
                    setMultiselectValue(Currentrow - 1, "");

                }
                else if (Currentrow >= 9 && Currentrow <= 13) //境内关联无形资产所有权出让（前5位）
                {
                    setMultiselectValue(Currentrow - 3, "");


                }
                else if (Currentrow >= 17 && Currentrow <= 21) //境外关联无形资产所有权受让（前5位）
                {

                    setMultiselectValue(Currentrow - 6, "");


                }
                else if (Currentrow >= 24 && Currentrow <= 28)//境内关联无形资产所有权受让（前5位）
                {
                    setMultiselectValue(Currentrow - 8, "");


                }
                // Protection is set again so that locking the amount cell takes effect.
                this.fpSpread1.ActiveSheet.Protect = true;
                Cell cell2 = this.fpSpread1.ActiveSheet.Cells[Currentrow, 4, Currentrow, 4];
                cell2.Locked = true;
                cell2.BackColor = Color.FromArgb(255, 255, 255);
            }

        }

        /// <summary>
        /// 检查只读框的数据量时如果发现数据量和控件类型不符合则清空表格
        /// </summary>
        public override void clearReadableCellData()
        {

            // Every row gets a zero amount and ratio, but names and asset types are cleared only
            // outside skipCell, with the same row-to-tree-cell offsets as Save. Each combo row's
            // amount cell (sheet row i + 1) is locked in white. The totals are then resent, so the
            // six values given to the Mediator become zero.
            for (int i = 1; i <= 30; i++)
            {
                if (!skipCell.Contains(i))
                {
                    SetSpreadValue(i, 2, "");
                    if (i >= 1 && i <= 5)
                    {
                        setMultiselectValue(i, "");

                    }
                    else if (i >= 8 && i <= 12)
                    {
                        setMultiselectValue(i - 2, "");

                    }
                    else if (i >= 16 && i <= 20)
                    {
                        setMultiselectValue(i - 5, "");

                    }
                    else if (i >= 23 && i <= 27)
                    {
                        setMultiselectValue(i - 7, "");

                    }

                }
                SetSpreadValue(i, 4, 0);
                SetSpreadValue(i, 5, 0);
                if (comboBoxCell.Contains(i + 1))
                {
                    Cell cell2 = this.fpSpread1.ActiveSheet.Cells[i + 1, 4, i + 1, 4];
                    cell2.Locked = true;
                    cell2.BackColor = Color.White;
                }
            }
            Calculate123_130();


        }

        private void fpSpread1_EditModeOff(object sender, EventArgs e)
        {
            int col = fpSpread1.ActiveSheet.ActiveColumnIndex;
            int row = fpSpread1.ActiveSheet.ActiveRowIndex - 3;
            // Only an edit in column 4, the amount, resends subtotals and totals; edits to names
            // or ratios do not.
            if (col == 4)
            {
                Calculate123_130();
            }

        }

        /// <summary>
        /// 计算按地区划分数据
        /// <br/>第3行 1、3、6列
        /// <br/>第4行 1、3、6列
        /// </summary>
        private void Calculate123_130()
        {
            // Pairs Row123[i] with Row120[i]; for example, the report row 15 amount goes to row 3,
            // column 6. Each cell value passes through Report.ToString and Report.ToDecimal before
            // it is sent.
            for (int i = 0; i < Row123.Count; i++)
            {
                Mediator.SetValue(Row120[i][0], Row120[i][1],Report.ToDecimal(Report.ToString(GetSpreadValue(Row123[i], 4))));
            }
        }


        public override bool Save2Excel(Workbook workbook, object reportData)
        {
            // Writes the saved grid, not the live spread, into the sheet named for this form.
            // Returns false when the sheet or any object on the path to the grid is missing, and
            // true otherwise.
            Worksheet sheet = Export_Excel.GetSheet("G103000无形资产所有权交易表", workbook);
            HXZGSB01891Request request = reportData as HXZGSB01891Request;
            if (sheet == null || request == null || request.qyndglywwlbgywbw==null || request.qyndglywwlbgywbw.qyndglywwlbg2016_G103000 == null || request.qyndglywwlbgywbw.qyndglywwlbg2016_G103000.wxzcsyqjybGrid == null)
                return false;

            for (int i = 0; i < request.qyndglywwlbgywbw.qyndglywwlbg2016_G103000.wxzcsyqjybGrid.Count; i++)
            {
                string value1 = string.Empty;
                string value = request.qyndglywwlbgywbw.qyndglywwlbg2016_G103000.wxzcsyqjybGrid[i].gljynr;
                int stcj_row = 0;

                // Grid index i maps to a sheet row with gaps between blocks: 0-5 add 8 (rows
                // 8-13), 6-11 add 9 (rows 15-20), 12-17 add 11 (rows 23-28) and 18-29 add 12 (rows
                // 30-41). For example, i = 12 goes to row 23, so rows 14, 21, 22 and 29 are never
                // written.
                if (i < 6)
                    stcj_row = i + 8;
                else if (i > 5 && i < 12) stcj_row = i + 9;
                else if (i > 11 && i < 18) stcj_row = i + 11;
                else stcj_row = i + 12;

                // Column 4 gets the name, column 6 the rounded amount, column 7 the ratio string
                // as saved and column 5 the asset types.
                Export_Excel.ForceSetCellValue(sheet, stcj_row, 4, request.qyndglywwlbgywbw.qyndglywwlbg2016_G103000.wxzcsyqjybGrid[i].glfmc);
                Export_Excel.ForceSetCellValue(sheet, stcj_row, 6, Report.Round(Report.ToDecimal( request.qyndglywwlbgywbw.qyndglywwlbg2016_G103000.wxzcsyqjybGrid[i].jyje)));
                Export_Excel.ForceSetCellValue(sheet, stcj_row, 7, request.qyndglywwlbgywbw.qyndglywwlbg2016_G103000.wxzcsyqjybGrid[i].bl);
                if (!string.IsNullOrEmpty(value))
                {
                    // The comma-separated codes become "code|label" pairs, so "030100,031200"
                    // gives "030100|专利,031200|商誉". Codes that are not among the fourteen tree tags
                    // are dropped.
                    string[] allocatedDepartmentIndexs = value.Split(',');
                    foreach (string dic in allocatedDepartmentIndexs)
                    {
                        // "030100","030200","030300","030400","030500","030600","030700","030800","030900","031000","031100","031200","031300","039000",
                        if (dic == "030100")
                            value1 += "030100|专利,";
                        else if (dic == "030200")
                            value1 += "030200|非专利技术,";
                        else if (dic == "030300")
                            value1 += "030300|商业秘密,";
                        else if (dic == "030400")
                            value1 += "030400|商标,";
                        else if (dic == "030500")
                            value1 += "030500|品牌,";
                        else if (dic == "030600")
                            value1 += "030600|客户名单,";
                        else if (dic == "030700")
                            value1 += "030700|销售渠道,";
                        else if (dic == "030800")
                            value1 += "030800|市场调查成果,";
                        else if (dic == "030900")
                            value1 += "030900|特许经营权,";
                        else if (dic == "031000")
                            value1 += "031000|政府许可,";
                        else if (dic == "031100")
                            value1 += "031100|土地使用权,";
                        else if (dic == "031200")
                            value1 += "031200|商誉,";
                        else if (dic == "031300")
                            value1 += "031300|著作权,";
                        else if (dic == "039000")
                            value1 += "039000|其他无形资产,";
                    }
                    // Drops the trailing comma; when no code matched, column 5 is written as an
                    // empty string.
                    if (value1.Length > 0)
                        value1 = value1.Substring(0, value1.Length - 1);

                }
                Export_Excel.ForceSetCellValue(sheet, stcj_row, 5, value1);

            }

            return true;

        }


        protected override void Dispose(bool disposing)
        {
            // The designer components container is disposed only on an explicit dispose, then the
            // base control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
