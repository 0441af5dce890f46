/*
 * Shows the intangible-asset use-right trade table on a FarPoint spread sheet and moves it between
 * the screen, the HXZGSB01891Request report data and an Excel worksheet. LoadReportData2UI fills
 * the grid and 20 multi-select tree cells from wxzcshyqjybGrid by position. Save rebuilds that
 * list as 30 fresh records, and Save2Excel writes the same list to a worksheet. SetGlfmc fills the
 * related-party drop-downs and resets rows whose party is no longer listed, while ComboCloseUp
 * opens or locks a row's amount cell as a party is picked or cleared. Record n is read and written
 * through the base accessors with row n, but locked and unlocked on sheet row n+1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T861015;
using eTax.Data.Report.DOM.T061015;
using eTax.Data.Report.DOM.IncomeTaxForms;
using eTax.Library;
using eTax.Library.UIControls;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using Microsoft.Office.Interop.Excel;
using Point = System.Drawing.Point;

namespace eTax.TaxForm.T861015.T861015119.R061015125
{
    /// <summary>
    /// 收取(或支付)特许权使用费情况表 	
    /// </summary>
    public partial class UserControl061015125 : UserControlReturnBase
    {
        private FpSpread fpSpread1;
        private SheetView fpSpread1_Sheet1;
        private EtaxLabel etaxLabel2;

        /// <summary>
        /// Row captions for records 1 to 30, indexed by record number minus one in Save; the "----"
        /// entries belong to records 6, 13, 21 and 28.
        /// </summary>
        private string[] columnName =
        {
            "境外关联无形资产使用权出让（前5位）",
            "境外关联无形资产使用权出让（前5位）",
            "境外关联无形资产使用权出让（前5位）",
            "境外关联无形资产使用权出让（前5位）",
            "境外关联无形资产使用权出让（前5位）",
            "----",
            "境外关联无形资产使用权出让小计",
            "境内关联无形资产使用权出让（前5位）",
            "境内关联无形资产使用权出让（前5位）",
            "境内关联无形资产使用权出让（前5位）",
            "境内关联无形资产使用权出让（前5位）",
            "境内关联无形资产使用权出让（前5位）",
            "----",
            "境内关联无形资产使用权出让小计",
            "境内外关联和非关联无形资产使用权出让合计",
            "境外关联无形资产使用权受让（前5位）",
            "境外关联无形资产使用权受让（前5位）",
            "境外关联无形资产使用权受让（前5位）",
            "境外关联无形资产使用权受让（前5位）",
            "境外关联无形资产使用权受让（前5位）",
            "----",
            "境外关联无形资产使用权受让小计",
            "境内关联无形资产使用权受让（前5位）",
            "境内关联无形资产使用权受让（前5位）",
            "境内关联无形资产使用权受让（前5位）",
            "境内关联无形资产使用权受让（前5位）",
            "境内关联无形资产使用权受让（前5位）",
            "----",
            "境内关联无形资产使用权受让小计",
            "境内外关联和非关联无形资产使用权受让合计"
        };

        
        //跳过的格子
        System.Collections.Generic.List<int> skipCell = new System.Collections.Generic.List<int>(new int[]{6, 13, 14, 21, 28, 29 });
        //要添加ComboBox的格子
        System.Collections.Generic.List<int> comboBoxCell = new System.Collections.Generic.List<int>(new int[]{2, 3, 4, 5, 6, 9, 10, 11, 12, 13, 17, 18, 19, 20, 21, 24, 25, 26, 27, 28 });

        /// <summary>
        /// Record numbers whose amounts Calculate125_130 forwards; they are paired by position with
        /// Row120, so both lists must keep the same length and order.
        /// </summary>
        System.Collections.Generic.List<int> Row125 = new System.Collections.Generic.List<int>(new int[]{7, 14, 15, 22, 29, 30});
        /// <summary>
        /// Pairs used as the first two arguments of Mediator.SetValue; e.g. record 15, third in
        /// Row125, goes to (7, 6).
        /// </summary>
        System.Collections.Generic.List<int[]> Row120 = new System.Collections.Generic.List<int[]>(new int[][]{new int[]{7, 1}, 
        new int[]{7, 3}, new int[]{7, 6},new int[]{8, 1}, new int[]{8, 3}, new int[]{8, 6}});

        /// <summary>
        /// Disposed in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 注意：// 界面尺寸等同于C#中文版的设计尺寸的  布局方式非常重要！！！！！
        /// </summary>
        public UserControl061015125()
        {
            // Must run before the lines below, which resize and reconfigure fpSpread1.
            InitializeComponent();
            fpSpread1.Size = new Size(863, 896);
            // The control is 48 pixels wider and 64 taller than the spread, e.g. 911 by 960 for
            // the 863 by 896 spread.
            this.Size = new Size(this.fpSpread1.Size.Width + 48, this.fpSpread1.Size.Height + 64);
           
            this.fpSpread1.BorderStyle = BorderStyle.None;
            this.fpSpread1.Sheets[0].ColumnCount = 6;
            // Records 1 to 30 occupy sheet rows 2 to 31 within these 33 rows.
            this.fpSpread1.Sheets[0].RowCount = 33;
            RegisterSpread(fpSpread1, 3, 2, 32, 6);

            //扩展要多选的控件实现区域
            CreateMultiTree();
        }

        /// <summary>
        /// 在onLoad前默认设置某些不可进入单元（通过代码灵活设置）
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // Turns on protection so locked cells reject edits; the name column (2) of the four
            // five-row party blocks, sheet rows 2-6, 9-13, 17-21 and 24-28, is unlocked next.
            fpSpread1.ActiveSheet.Protect = true;
            Cell left = fpSpread1.ActiveSheet.Cells[2, 2, 6, 2];
            left.Locked = false;
            Cell center = fpSpread1.ActiveSheet.Cells[9, 2, 13, 2];
            center.Locked = false;
            Cell right = fpSpread1.ActiveSheet.Cells[17, 2, 21, 2];
            right.Locked = false;
            Cell right1 = fpSpread1.ActiveSheet.Cells[24, 2, 28, 2];
            right1.Locked = false;

            // Column 3 of the same four blocks is unlocked the same way.
            Cell left1 = fpSpread1.ActiveSheet.Cells[2, 3, 6, 3];
            left1.Locked = false;
            Cell center1 = fpSpread1.ActiveSheet.Cells[9, 3, 13, 3];
            center1.Locked = false;
            Cell right2 = fpSpread1.ActiveSheet.Cells[17, 3, 21, 3];
            right2.Locked = false;
            Cell right21 = fpSpread1.ActiveSheet.Cells[24, 3, 28, 3];
            right21.Locked = false;


            // Amount cells (column 4) on sheet rows 7, 14, 16, 22, 29 and 31, i.e. records 6, 13,
            // 15, 21, 28 and 30, are open from the start; named-party amount cells open only once
            // a name is present.
            Cell result = fpSpread1.ActiveSheet.Cells[7, 4, 7, 4];
            result.Locked = false;
            Cell result1 = fpSpread1.ActiveSheet.Cells[14, 4, 14, 4];
            result1.Locked = false;
            Cell result2 = fpSpread1.ActiveSheet.Cells[16, 4, 16, 4];
            result2.Locked = false;
            Cell result11 = fpSpread1.ActiveSheet.Cells[22, 4, 22, 4];
            result11.Locked = false;
            Cell result21 = fpSpread1.ActiveSheet.Cells[29, 4, 29, 4];
            result21.Locked = false;
            Cell result111 = fpSpread1.ActiveSheet.Cells[31, 4, 31, 4];
            result111.Locked = false;
            //处理enter键的导航行为
            InputMap im = fpSpread1.GetInputMap(InputMapMode.WhenAncestorOfFocused);
            // Enter moves to the next row, wrapping at the end.
            im.Put(new Keystroke(Keys.Enter, Keys.None), SpreadActions.MoveToNextRowWrap);
            //原始选中的行和列
            fpSpread1.ActiveSheet.SetActiveCell(2, 4);
        }
        /// <summary>
        /// Typed view of the base helper; the as-cast gives null when the helper is another type.
        /// </summary>
        private T861015119Helper helper119
        {
            get
            {
                return base.helper as T861015119Helper;
            }
        }

        /// <summary>
        /// 强类型的数据实体，用来提供方便的代码书写体验
        /// </summary>
        private HXZGSB01891Request Root
        {
            get
            {
                // Null when ReportData is not an HXZGSB01891Request, which LoadReportData2UI
                // checks before reading.
                return base.helper.ReportData as HXZGSB01891Request;
            }
        }
        private Mediator Mediator
        {
            get
            {
                // Calculate125_130 sends its totals through this cast of the base mediator.
                return base.mediator as Mediator;
            }
        }
        /// <summary>
        /// 本方法在InitFrom后被调用，用于载入界面需要的正确的登记信息
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Adds nothing to the base registration load.
            base.LoadRegistrationData2UI();
         }
        /// <summary>
        /// 本方法在InitFrom后被调用，用于载入界面需要的正确的数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Nothing is shown unless the whole path down to wxzcshyqjybGrid exists and holds
            // records.
            if (Root != null && Root.qyndglywwlbgywbw!=null && Root.qyndglywwlbgywbw.qyndglywwlbg2016_G105000!=null)
            {
                if (Root.qyndglywwlbgywbw.qyndglywwlbg2016_G105000.wxzcshyqjybGrid != null)
                {
                    if (Root.qyndglywwlbgywbw.qyndglywwlbg2016_G105000.wxzcshyqjybGrid.Count > 0)
                    {
                        // Slots are handed out in grid order: entries 0-4, 7-11, 15-19 and 22-26
                        // take slots 1-5, 6-10, 11-15 and 16-20.
                        int multiIndex = 1;
                        for (int a = 0; a < Root.qyndglywwlbgywbw.qyndglywwlbg2016_G105000.wxzcshyqjybGrid.Count; a++)
                        {
                            wxzcshyqjybGridlbVO wxzcshyqjyb_each = Root.qyndglywwlbgywbw.qyndglywwlbg2016_G105000.wxzcshyqjybGrid[a];
                          
                            if (a + 1 >= 1)
                            {
                                // Grid entry a is shown as record a+1, with its amount in column 4
                                // and its ratio in column 5.
                                base.SetSpreadValue(a + 1, 4, wxzcshyqjyb_each.jyje.ToMoneyDecimal());
                                base.SetSpreadValue(a + 1, 5, wxzcshyqjyb_each.bl.ToMoneyDecimal( ));
                            }
                           
                            // comboBoxCell holds sheet rows, so a+2 tests whether record a+1 is a
                            // named-party row (1-5, 8-12, 16-20 or 23-27).
                            if (comboBoxCell.Contains(a + 2))
                            {
                                base.SetSpreadValue(a + 1, 2, wxzcshyqjyb_each.glfmc);
                                // A saved non-empty party name reopens that row's amount cell and
                                // tints it, matching what ComboCloseUp does on a pick.
                                if (wxzcshyqjyb_each.glfmc != "")
                                {
                                    Cell temp = fpSpread1.ActiveSheet.Cells[a + 2, 4, a + 2, 4];
                                    temp.Locked = false;
                                    temp.BackColor = Color.FromArgb(213, 237, 255);
                                }
                            }

                            // e.g. entry 7 (record 8) is the first entry of the second range and
                            // gets slot 6.
                            if (a < 5)
                            {
                                base.setMultiselectValue(multiIndex++, wxzcshyqjyb_each.gljynr);
                            }
                            else if (a >= 7 && a <= 11)
                            {
                                base.setMultiselectValue(multiIndex++, wxzcshyqjyb_each.gljynr);
                            }
                            else if (a >= 15 && a <= 19)
                            {
                                base.setMultiselectValue(multiIndex++, wxzcshyqjyb_each.gljynr);
                            }
                            else if (a >= 22 && a <= 26)
                            {
                                base.setMultiselectValue(multiIndex++, wxzcshyqjyb_each.gljynr);
                            }

                        }

                        
                    }
                }


               
            }
        }
        /// <summary>
        /// 界面数据搜集方法
        /// </summary>
        /// <param name="sender">HXZGSB01891Request</param>
        public override void Save(object sender)
        {
            // Any sender other than an HXZGSB01891Request is ignored.
            if (sender is HXZGSB01891Request)
            {
                HXZGSB01891Request target = sender as HXZGSB01891Request;
                // Missing containers are created so the rebuilt grid has somewhere to go.
                if (target.qyndglywwlbgywbw == null)
                    target.qyndglywwlbgywbw = new RelatedPartyBusinessData();
                if (target.qyndglywwlbgywbw.qyndglywwlbg2016_G105000 == null)
                {
                    target.qyndglywwlbgywbw.qyndglywwlbg2016_G105000 = new qyndglywwlbg2016_G105000();
                }
                
                // The grid is rebuilt from scratch with exactly 30 records numbered 1 to 30,
                // replacing any earlier list.
                List<wxzcshyqjybGridlbVO> temp = new List<wxzcshyqjybGridlbVO>();
                for (int a = 1; a <= 30; a++)
                {
                 
                    wxzcshyqjybGridlbVO excelVO = new wxzcshyqjybGridlbVO();
                    excelVO.ewbhxh = a.ToString();
                    excelVO.ewbhmc = columnName[a - 1];
                    // Skipped records take no party name from the sheet; records 6, 13, 21 and 28
                    // get the fixed party "其他关联方" and content "-" only when their amount is
                    // non-zero, while 14 and 29 leave both unset.
                    if (skipCell.Contains(a))
                    {
                        if (a == 6 || a == 13 || a == 21 || a == 28)
                        {
                            decimal check = Library.Report.ToDecimal(base.GetSpreadValue(a, 4));
                            if (check != 0)
                            {
                                excelVO.glfmc = "其他关联方";
                                excelVO.gljynr = "-";
                            }
                        }
                    }
                    else
                    {
                        // Named-party records map to slots 1-5 to 1-5, 8-12 to 6-10, 16-20 to
                        // 11-15 and 23-27 to 16-20, e.g. record 9 to slot 7; records 7, 15, 22 and
                        // 30 read a name but no content.
                        excelVO.glfmc = Library.Report.ToString(base.GetSpreadValue(a, 2));
                        if (a >= 1 && a <=5)
                            excelVO.gljynr = base.getMultiselectValue(a);
                        else if (a >= 8 && a <= 12)
                            excelVO.gljynr = base.getMultiselectValue(a - 2);
                        else if (a >= 16 && a <= 20)
                            excelVO.gljynr = base.getMultiselectValue(a - 5);
                        else if (a >= 23 && a <= 27)
                            excelVO.gljynr = base.getMultiselectValue(a - 7);
                    }
                    // The amount is stored with two decimals and the ratio with six, e.g. 1234.5
                    // becomes "1234.50" and 0.25 becomes "0.250000".
                    excelVO.jyje = Library.Report.ToDecimal(Library.Report.ToString(base.GetSpreadValue(a, 4))).ToString("f2");
                    excelVO.bl = Library.Report.ToDecimal(Library.Report.ToString(base.GetSpreadValue(a, 5))).ToString("f6");
                    temp.Add(excelVO);
                  
              
                }
                target.qyndglywwlbgywbw.qyndglywwlbg2016_G105000.wxzcshyqjybGrid = temp;
            }
        }
       

        /// <summary>
        /// Builds 20 tree cells, five per block, indexed 1 to 20 from top to bottom, the same
        /// numbering the get/setMultiselectValue calls in this class use.
        /// </summary>
        private void CreateMultiTree()
        {
            // Top-left pixel of each block's first tree cell; the trailing comments name the row
            // it sits beside.
            List<Point> list = new List<Point>() { 
            new Point(388,56),//行5
            new Point(388,252),//行12
            new Point(388,476),//行19
            new Point(388,672)//行26
            };
            int index = 1;
            for (int num = 0; num < list.Count; num++)
            {
                Point temp = list[num];
                // Each cell is 200 by 28 and the next sits 28 pixels lower, so a block's five
                // cells stack without gaps, e.g. at Y 56, 84, 112, 140 and 168.
                Size size = new Size(200, 28);
                createTreeView(temp, size, index++);
                temp.Y += 28;
                createTreeView(temp, size, index++);
                temp.Y += 28;
                createTreeView(temp, size, index++);
                temp.Y += 28;
                createTreeView(temp, size, index++);
                temp.Y += 28;
                createTreeView(temp, size, index++);

            }

        }
        /// <summary>
        /// Builds one tree listing the 14 intangible-asset kinds under a single root, each child
        /// tagged with the code that Save2Excel turns back into a label.
        /// </summary>
        private void createTreeView(Point point, Size size, int index)
        {
            EtaxTreeView tree = new EtaxTreeView();
            tree.Size = new Size(300, 200);
            TreeNode nodeRoot = tree.Nodes.Add("无形资产");
            TreeNode node1 = nodeRoot.Nodes.Add("专利");
            node1.Tag = "030100";
            TreeNode node2 = nodeRoot.Nodes.Add("非专利技术");
            node2.Tag = "030200";
            TreeNode node3 = nodeRoot.Nodes.Add("商业秘密");
            node3.Tag = "030300";
            TreeNode node4 = nodeRoot.Nodes.Add("商标");
            node4.Tag = "030400";
            TreeNode node5 = nodeRoot.Nodes.Add("品牌");
            node5.Tag = "030500";
            TreeNode node6 = nodeRoot.Nodes.Add("客户名单");
            node6.Tag = "030600";
            TreeNode node7 = nodeRoot.Nodes.Add("销售渠道");
            node7.Tag = "030700";
            TreeNode node8 = nodeRoot.Nodes.Add("市场调查成果");
            node8.Tag = "030800";
            TreeNode node9 = nodeRoot.Nodes.Add("特许经营权");
            node9.Tag = "030900";
            TreeNode node10 = nodeRoot.Nodes.Add("政府许可");
            node10.Tag = "031000";
            TreeNode node11 = nodeRoot.Nodes.Add("土地使用权");
            node11.Tag = "031100";
            TreeNode node12 = nodeRoot.Nodes.Add("商誉");
            node12.Tag = "031200";
            TreeNode node13 = nodeRoot.Nodes.Add("著作权");
            node13.Tag = "031300";
            TreeNode node14 = nodeRoot.Nodes.Add("其他无形资产");
            node14.Tag = "039000";
            tree.BeforeSelect += TreeView_BeforeSelect;
            tree.AfterSelect += View_AfterSelect;
            tree.MultiSelect = true;//设置允许多选
            // Hands the tree, its position, cell size and slot index to the base class.
            CreateTreeMultiSelectCell(point, size, index, tree);
        }
        private void View_AfterSelect(object sender, TreeViewEventArgs e)
        {
        }
        /// <summary>
        /// Cancels selection of any node whose Level is not 3; the root built here is level 0 and
        /// its kinds are level 1.
        /// </summary>
        private void TreeView_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            if (e.Node.Level != 3)
                e.Cancel = true;

        }

        /// <summary>
        /// 设置关联方名称下拉列表
        /// </summary>
        /// <param name="glfmcList">关联方名称</param>
        public void SetGlfmc(List<string> glfmcList, List<string> glfmcgnList)
        {
            // The first list feeds the foreign-party blocks (comboBoxCell positions 0-4 and 10-14,
            // sheet rows 2-6 and 17-21) and the second list the domestic blocks.
            string[] spreadglfmc = glfmcList.ToArray();
            string[] spreadglfmcgn = glfmcgnList.ToArray();
            for (int num = 0; num < comboBoxCell.Count; num++) 
            {
                ComboBoxCellType comBoxCell = fpSpread1.ActiveSheet.Cells[comboBoxCell[num], 2, comboBoxCell[num], 2].CellType as ComboBoxCellType;
                if (num < 5 || (num >= 10) && (num < 15))
                    comBoxCell.Items = spreadglfmc;
                else
                    comBoxCell.Items = spreadglfmcgn;
                // Reads the name now in that row, addressed as sheet row minus one like the other
                // base accessor calls.
                object temp = base.GetSpreadValue(comboBoxCell[num] - 1, 2);
                // f is true when the first list is the single empty string, which resets every row
                // whatever it holds.
                bool f = spreadglfmc.Length == 1 && spreadglfmc[0] == "";bool t = temp != null;
                // A row is reset when f holds, its name is null, or its name is missing from its
                // block's list: name blanked, amount zeroed, amount cell locked and white, and its
                // slot cleared.
                if (f || !t || !((num < 5 || (num >= 10) && (num < 15)) ? glfmcList : glfmcgnList).Contains(temp.ToString()))
                {
                    base.SetSpreadValue(comboBoxCell[num] - 1, 2, "");
                    base.SetSpreadValue(comboBoxCell[num] - 1, 4, 0);
                    fpSpread1.ActiveSheet.Protect = true;
                    Cell second = fpSpread1.ActiveSheet.Cells[comboBoxCell[num], 4, comboBoxCell[num], 4];
                    second.Locked = true;
                    second.BackColor = Color.FromArgb(255, 255, 255);
                    // Sheet row to slot mapping: 2-6 to 1-5, 9-13 to 6-10, 17-21 to 11-15 and
                    // 24-28 to 16-20; e.g. row 18 gives slot 12.
                    if (comboBoxCell[num] >= 2 && comboBoxCell[num] <= 6)
                    {
                        
                        
                        base.setMultiselectValue(comboBoxCell[num] - 1, "");
                    }
                    else if (comboBoxCell[num] >= 9 && comboBoxCell[num] <= 13)
                    {

                        base.setMultiselectValue(comboBoxCell[num] - 3, "");
                    }
                    else if (comboBoxCell[num] >= 17 && comboBoxCell[num] <= 21)
                    {

                        base.setMultiselectValue(comboBoxCell[num] - 6, "");
                    }
                    else if (comboBoxCell[num] >= 24 && comboBoxCell[num] <= 28)
                    {
                        base.setMultiselectValue(comboBoxCell[num] - 8, "");
                    }
                }
               
            }
            // With the single empty name, all 20 slots are blanked in one pass.
            if (spreadglfmc.Length == 1 && spreadglfmc[0] == "")//关联方文本框为空时
            {
                for (int index = 1; index < 21; index++)
                {
                    base.setMultiselectValue(index, "");
                }
            }
        }

        /// <summary>
        /// Runs when a drop-down closes and acts on the active sheet row.
        /// </summary>
        private void fpSpread1_ComboCloseUp(object sender, EditorNotifyEventArgs e)
        {
            int currentRow = fpSpread1.ActiveSheet.ActiveRowIndex;
            string name = "";
            object oneCell = base.GetSpreadValue(currentRow - 1, 2);
            if (oneCell != null)
            {
                name = (base.GetSpreadValue(currentRow - 1, 2)).ToString();
                // "(空)" is the empty choice: it counts as no name and the cell text is wiped.
                if (name.Equals("(空)"))
                {
                    name = "";
                    var objCell = fpSpread1.ActiveSheet.Cells[currentRow, 2, currentRow, 2];
                    objCell.Text = "";
                }
            }
            // A picked name opens the row's amount cell; no name zeroes the amount, clears the
            // row's slot with the same mapping as SetGlfmc and locks the cell again.
            if (name != "") 
            {
                Cell cell = fpSpread1.ActiveSheet.Cells[currentRow,4,currentRow,4];
                cell.Locked = false;
                cell.BackColor = Color.FromArgb(213, 237, 255);
            }
            else
            {
                base.SetSpreadValue(currentRow - 1, 4, 0);

                if (currentRow >= 2 && currentRow <= 6)
                {
                    base.setMultiselectValue(currentRow - 1, "");
                }
                else if (currentRow >= 9 && currentRow <= 13)
                {
                    base.setMultiselectValue(currentRow - 3, "");
                }
                else if (currentRow >= 17 && currentRow <= 21)
                {
                    base.setMultiselectValue(currentRow - 6, "");
                }
                else if (currentRow >= 24 && currentRow <= 28)
                {
                    base.setMultiselectValue(currentRow - 8, "");
                }
                fpSpread1.ActiveSheet.Protect = true;
                Cell cell = fpSpread1.ActiveSheet.Cells[currentRow, 4, currentRow, 4];
                cell.Locked = true;
                cell.BackColor = Color.FromArgb(255, 255, 255);
            }
        }
        /// <summary>
        /// Blanks names and slots for non-skipped records, zeroes amount and ratio for all 30
        /// records, locks and whitens every amount cell on sheet rows 2-31, then forwards the
        /// zeroed totals.
        /// </summary>
        public override void clearReadableCellData()
        {
           for (int a = 1; a <= 30; a++)
            {
                if (!skipCell.Contains(a))
                {
                    base.SetSpreadValue(a, 2, "");
                    if (a >= 1 && a <= 5)
                        base.setMultiselectValue(a, "") ;
                    else if (a >= 8 && a <= 12)
                        base.setMultiselectValue(a-2, "");
                    else if (a >= 16 && a <= 20)
                        base.setMultiselectValue(a-5, "");
                    else if (a >= 23 && a <= 27)
                        base.setMultiselectValue(a-7, "");
                }
                base.SetSpreadValue(a, 4, 0);
                base.SetSpreadValue(a, 5, 0);
                Cell cell = fpSpread1.ActiveSheet.Cells[a + 1, 4, a + 1 , 4];
                cell.Locked = true;
                cell.BackColor = Color.White;
            }
            Calculate125_130();
        }
        /// <summary>
        /// Recomputes only when editing ends in the amount column (4).
        /// </summary>
        private void fpSpread1_EditModeOff(object sender, EventArgs e)
        {
            int cellCol = fpSpread1.ActiveSheet.ActiveColumnIndex;

            int cellRow = fpSpread1.ActiveSheet.ActiveRowIndex - 3;

            if (cellCol == 4)
            {
                Calculate125_130();
            }
        }

        /// <summary>
        /// Forwards six amounts to the mediator: the amounts of records 7, 14, 15, 22, 29 and 30 go
        /// to the positions listed in Row120, e.g. record 7 to (7, 1).
        /// </summary>
        private void Calculate125_130()
        {
            for (int i = 0; i < Row125.Count; i++) 
            {
                Mediator.SetValue(Row120[i][0], Row120[i][1], Library.Report.ToDecimal(Library.Report.ToString(base.GetSpreadValue(Row125[i], 4))));
            }
        }

        /// <summary>
        /// 为实现某张表单导出到Excel表中的特定位置，可以实现此接口
        /// 填写数据到Excel表格中
        /// </summary>
        /// <param name="workbook">整个Excel表格对象，从此对象得到特定的Worksheet</param>
        /// <param name="reportData">对应的界面类，把数据从reportData中读出后，转换到Excel中</param>
        public override bool Save2Excel(Workbook workbook, object reportData)
        {
            // The sheet is found by name; if it or any part of the data path is missing, nothing
            // is written and false is returned.
            Worksheet wa = Data.Report.Helper.Export_Excel.GetSheet("G105000无形资产使用权交易表", workbook);
            HXZGSB01891Request reportDataRoot = reportData as HXZGSB01891Request;
            if (wa != null && reportDataRoot != null && reportDataRoot.qyndglywwlbgywbw != null && reportDataRoot.qyndglywwlbgywbw.qyndglywwlbg2016_G105000 != null && reportDataRoot.qyndglywwlbgywbw.qyndglywwlbg2016_G105000.wxzcshyqjybGrid != null)
            {
                
                for (int a = 0; a < reportDataRoot.qyndglywwlbgywbw.qyndglywwlbg2016_G105000.wxzcshyqjybGrid.Count; a++)
                {
                    string keys = string.Empty;
                    string keyslist = reportDataRoot.qyndglywwlbgywbw.qyndglywwlbg2016_G105000.wxzcshyqjybGrid[a].gljynr;
                    int row = 0;
                    // Grid position, not ewbhxh, decides the worksheet row; records 0–5 go to rows
                    // 8–13.
                    if (a < 6)
                        row = a + 8;
                    else if (a > 5 && a < 12)
                        row = a + 9;
                    else if (a > 11 && a < 18)
                        row = a + 11;
                    else
                        row = a + 12;
                    // Later groups shift further: entries 6-11 go to rows 15-20, 12-17 to 23-28
                    // and 18 onward to 30 and up, skipping rows 14, 21, 22 and 29. Column 4 gets
                    // the party name, 6 the rounded amount and 7 the ratio as stored.
                    Export_Excel.ForceSetCellValue(wa, row, 4, reportDataRoot.qyndglywwlbgywbw.qyndglywwlbg2016_G105000.wxzcshyqjybGrid[a].glfmc);
                    Export_Excel.ForceSetCellValue(wa, row, 6, Library.Report.Round(Library.Report.ToDecimal(reportDataRoot.qyndglywwlbgywbw.qyndglywwlbg2016_G105000.wxzcshyqjybGrid[a].jyje)));
                    Export_Excel.ForceSetCellValue(wa, row, 7, reportDataRoot.qyndglywwlbgywbw.qyndglywwlbg2016_G105000.wxzcshyqjybGrid[a].bl);
                    if (!string.IsNullOrEmpty(keyslist))
                    {
                        // Stored codes are comma-separated; each known code becomes "code|label,"
                        // and unknown codes are dropped, e.g. "030100,031200" becomes
                        // "030100|专利,031200|商誉".
                        string[] keysgroup = keyslist.Split(',');
                        foreach (string key in keysgroup)
                        {
                            if (key == "030100")
                            {
                                keys += "030100|专利,";
                            }
                            else if (key == "030200")
                            {
                                keys += "030200|非专利技术,";
                            }
                            else if (key == "030300")
                            {
                                keys += "030300|商业秘密,";
                            }
                            else if (key == "030400")
                            {
                                keys += "030400|商标,";
                            }
                            else if (key == "030500")
                            {
                                keys += "030500|品牌,";
                            }
                            else if (key == "030600")
                            {
                                keys += "030600|客户名单,";
                            }
                            else if (key == "030700")
                            {
                                keys += "030700|销售渠道,";
                            }
                            else if (key == "030800")
                            {
                                keys += "030800|市场调查成果,";
                            }
                            else if (key == "030900")
                            {
                                keys += "030900|特许经营权,";
                            }
                            else if (key == "031000")
                            {
                                keys += "031000|政府许可,";
                            }
                            else if (key == "031100")
                            {
                                keys += "031100|土地使用权,";
                            }
                            else if (key == "031200")
                            {
                                keys += "031200|商誉,";
                            }
                            else if (key == "031300")
                            {
                                keys += "031300|著作权,";
                            }
                            else if (key == "039000")
                            {
                                keys += "039000|其他无形资产,";
                            }
                        }
                        // Drops the trailing comma; keys stays empty when no code matched.
                        if (keys.Length > 0)
                            keys = keys.Substring(0, keys.Length - 1);
                    }
                    // Column 5 is written for every record, empty when there is no content.
                    Export_Excel.ForceSetCellValue(wa, row, 5, keys);
                }
                return true;
            }
            return false;
        }
        // 清理资源
        /// <summary>
        /// 重用父类的方式释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Releases the container's components before the base class disposes the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        
    }
}
