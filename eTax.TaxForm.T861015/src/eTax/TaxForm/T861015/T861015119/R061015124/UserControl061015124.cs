/*
 * Shows a 30-item table of tangible-asset usage-right transactions as an editable spreadsheet, and
 * moves the data between the sheet, a report request object and an Excel workbook. The constructor
 * lays out the sheet and builds 20 multi-select tree cells, one for each named counterparty row.
 * LoadReportData2UI fills the cells and trees from the stored record grid, and Save rebuilds that
 * grid from the sheet. Save2Excel writes the stored grid to a named worksheet. Column 4 of a named
 * row is unlocked when a counterparty name is set and locked again when the name is cleared; edits
 * in column 4 push six subtotal and total amounts to the mediator.
 */
namespace eTax.TaxForm.T861015.T861015119.R061015124
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using eTax.Data.Report.DOM.T061015;
    using eTax.Data.Report.DOM.IncomeTaxForms;
    using eTax.Data.Report.Helper;
    using eTax.Data.Report.Helper.T861015;
    using eTax.Library;
    using eTax.Library.UIControls;
    using FarPoint.Win.Spread;
    using FarPoint.Win.Spread.CellType;

    public partial class UserControl061015124 : UserControlReturnBase
    {
        private FpSpread fpSpread1;
        private SheetView fpSpread1_Sheet1;
        private EtaxLabel etaxLabel2;

        /// <summary>
        /// Captions for the 30 records, indexed by item number minus one; Save stores entry i-1 as
        /// the name of item i. Entries 6, 13, 21 and 28 are the "----" rows, 7, 14, 22 and 29 are
        /// subtotals, and 15 and 30 are totals.
        /// </summary>
        string[] columnName = {
                             "境外关联有形资产使用权出让（前5位）",
                             "境外关联有形资产使用权出让（前5位）",
                             "境外关联有形资产使用权出让（前5位）",
                             "境外关联有形资产使用权出让（前5位）",
                             "境外关联有形资产使用权出让（前5位）","----","境外关联有形资产使用权出让小计",
                             "境内关联有形资产使用权出让（前5位）",
                             "境内关联有形资产使用权出让（前5位）",
                             "境内关联有形资产使用权出让（前5位）",
                             "境内关联有形资产使用权出让（前5位）",
                             "境内关联有形资产使用权出让（前5位）","----",
                             "境内关联有形资产使用权出让小计",
                             "境内外关联和非关联有形资产使用权出让合计",
                             "境外关联有形资产使用权受让（前5位）",
                             "境外关联有形资产使用权受让（前5位）",
                             "境外关联有形资产使用权受让（前5位）",
                             "境外关联有形资产使用权受让（前5位）",
                             "境外关联有形资产使用权受让（前5位）","----",
                             "境外关联有形资产使用权受让小计",
                             "境内关联有形资产使用权受让（前5位）",
                             "境内关联有形资产使用权受让（前5位）",
                             "境内关联有形资产使用权受让（前5位）",
                             "境内关联有形资产使用权受让（前5位）",
                             "境内关联有形资产使用权受让（前5位）","----",
                             "境内关联有形资产使用权受让小计",
                             "境内外关联和非关联有形资产使用权受让合计"
                           };
       

        /// <summary>
        /// skip指定的行
        /// </summary>
        List<int> skipCell = new List<int>
        {
            6,13,14,21,28,29
        };
        /// <summary>
        /// Sheet row indices (Cells numbering) of the 20 counterparty-name combo cells, in four
        /// blocks of five, matching data items 1-5, 8-12, 16-20 and 23-27. SetGlfmc uses a cell's
        /// position in this list to choose which name list it gets.
        /// </summary>
        List<int> comboBoxCell = new List<int>
        {
            2,3,4,5,6,9,10,11,12,13,17,18,19,20,21,24,25,26,27,28
        };
        //以下为 行124/130计算所需参数

        private List<int> Row124 = new List<int>(){7,14,15,22,29,30};
        /// <summary>
        /// Row124 and Row120 are paired by index, six entries each: Calculate124_130 sends the
        /// column-4 amount of data item Row124[i] to the mediator at {Row120[i][0], Row120[i][1]}.
        /// For example, item 15 goes to {5,6} and item 30 goes to {6,6}.
        /// </summary>
        private List<int[]> Row120 = new List<int[]>(){new int[]{5,1},new int[]{5,3},new int[]{5,6}
                                         ,new int[]{6,1},new int[]{6,3},new int[]{6,6}
                                        };

        /// <summary>
        /// Disposed in Dispose when it is non-null.
        /// </summary>
        private IContainer components = null;

        public UserControl061015124()
        {
            InitializeComponent();
            // The spread is fixed at 863x896 and the control is padded by 48 and 64 around it,
            // giving 911x960.
            this.fpSpread1.Size = new System.Drawing.Size(863, 896);
            this.Size = new System.Drawing.Size(this.fpSpread1.Size.Width + 48, this.fpSpread1.Size.Height + 64);
            fpSpread1.BorderStyle = BorderStyle.None;
            base.RegisterSpread(this.fpSpread1, 3, 2, 32, 6);
            // Builds trees 1-20, the indices that setMultiselectValue and getMultiselectValue
            // address throughout this class.
            this.CreateMultiTree();
        }


        /// <summary>
        /// OnLoad
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Protection is turned on first so that only the ranges unlocked below stay editable.
            fpSpread1.ActiveSheet.Protect = true;

            // Columns 2 and 3 are opened for the four five-row counterparty blocks: sheet rows
            // 2-6, 9-13, 17-21 and 24-28.
            var c04 = this.fpSpread1.ActiveSheet.Cells[2, 2, 6, 2];//境外关联出让方名称
            c04.Locked = false;

            var c09 = this.fpSpread1.ActiveSheet.Cells[9, 2, 13, 2];//境内关联出让方名称
            c09.Locked = false;

            var c17 = this.fpSpread1.ActiveSheet.Cells[17, 2, 21, 2];//境外关联受让方名称
            c17.Locked = false;

            var c24 = this.fpSpread1.ActiveSheet.Cells[24, 2, 28, 2];//境内关联受让方名称
            c24.Locked = false;

            var c036 = this.fpSpread1.ActiveSheet.Cells[2, 3, 6, 3];
            c036.Locked = false;

            var c09036 = this.fpSpread1.ActiveSheet.Cells[9, 3, 13, 3];
            c09036.Locked = false;

            var c17036 = this.fpSpread1.ActiveSheet.Cells[17, 3, 21, 3];
            c17036.Locked = false;

            var c24036 = this.fpSpread1.ActiveSheet.Cells[24, 3, 28, 3];
            c24036.Locked = false;

            // Column 4 is opened in sheet rows 7, 14, 16, 22, 29 and 31, which are data items 6,
            // 13, 15, 21, 28 and 30, the "----" rows and the two totals. Their amounts are typed
            // directly, whereas named rows get column 4 only once a name is present.
            var c044 = this.fpSpread1.ActiveSheet.Cells[7, 4, 7, 4];
            c044.Locked = false;

            var c0944 = this.fpSpread1.ActiveSheet.Cells[14, 4, 14, 4];
            c0944.Locked = false;

            var c1744 = this.fpSpread1.ActiveSheet.Cells[16, 4, 16, 4];
            c1744.Locked = false;

            var c2444 = this.fpSpread1.ActiveSheet.Cells[22, 4, 22, 4];
            c2444.Locked = false;

            var c2944 = this.fpSpread1.ActiveSheet.Cells[29, 4, 29, 4];
            c2944.Locked = false;

            var c3144 = this.fpSpread1.ActiveSheet.Cells[31, 4, 31, 4];
            c3144.Locked = false;

            // Enter is remapped so it moves to the next row, wrapping, instead of using the
            // spread's default Enter action.
            InputMap textCellMap = fpSpread1.GetInputMap(
            FarPoint.Win.Spread.InputMapMode.WhenAncestorOfFocused);
            textCellMap.Put(
                new Keystroke(Keys.Enter, Keys.None),
                FarPoint.Win.Spread.SpreadActions.MoveToNextRowWrap);
            fpSpread1.ActiveSheet.SetActiveCell(2, 4);
        }

     
        private eTax.Data.Report.Helper.T861015.T861015119Helper helper119
        {
            get
            {
                return this.helper as T861015119Helper;
            }
        }

        private eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB01891Request Root
        {
            get
            {
                // Null when ReportData is some other type; in that case LoadReportData2UI does
                // nothing.
                return this.helper.ReportData as eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB01891Request;
            }
        }

        private Mediator Mediator
        {
            get
            {
                return this.mediator as Mediator;
            }
        }

 

        /// <summary>
        /// 加载注册信息表数据列表
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            base.LoadRegistrationData2UI();

        }

        /// <summary>
        /// 加载申报表数据列表
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Each missing level of the nested object makes the load end silently and leaves the
            // sheet as it is.
            if (this.Root != null)
            {
                if (this.Root.qyndglywwlbgywbw != null)
                {
                    if (this.Root.qyndglywwlbgywbw.qyndglywwlbg2016_G104000 != null)
                    {
                        if (this.Root.qyndglywwlbgywbw.qyndglywwlbg2016_G104000.yxzcshyqjybGrid != null && this.Root.qyndglywwlbgywbw.qyndglywwlbg2016_G104000.yxzcshyqjybGrid.Count > 0)
                        {
                            // k is the tree index. It advances only on the 20 named records, so
                            // the record at count 8 (item 9) gets tree 7, after trees 1-5 for
                            // counts 0-4 and tree 6 for count 7.
                            int k = 1;
                            // A record's position in the grid, not its ewbhxh, decides where it
                            // lands: the record at index count becomes data item count+1 (sheet
                            // row count+2).
                            for (int count = 0; count < this.Root.qyndglywwlbgywbw.qyndglywwlbg2016_G104000.yxzcshyqjybGrid.Count; count++)
                            {
                                yxzcshyqjybGridlbVO detail = this.Root.qyndglywwlbgywbw.qyndglywwlbg2016_G104000.yxzcshyqjybGrid[count];

                                // Only the 20 combo rows receive a name. For example, count 0
                                // checks sheet row 2 and writes through the helper at row 1, which
                                // is the same cell, since the helper row is one less than the
                                // Cells row.
                                if (comboBoxCell.Contains(count+2))
                                {
                                    base.SetSpreadValue(count+1, 2, detail.glfmc);
                                    // A loaded name unlocks the amount cell and tints it with the
                                    // same blue that ComboCloseUp uses.
                                    if (detail.glfmc != "") {
                                        var c = this.fpSpread1.ActiveSheet.Cells[count+2, 4, count+2, 4];
                                        c.Locked = false;
                                        c.BackColor = Color.FromArgb(213, 237, 255);
                                    }
                                }
                                if (count < 5 )
                                {
                                    base.setMultiselectValue(k++, detail.gljynr);
                                }
                                else if (count >= 7 && count <= 11)
                                {
                                    base.setMultiselectValue(k++, detail.gljynr);
                                }
                                else if (count >= 15 && count <= 19)
                                {
                                    base.setMultiselectValue(k++, detail.gljynr);
                                }
                                else if (count >= 22 && count <= 26)
                                {
                                    base.setMultiselectValue(k++, detail.gljynr);
                                }
                                // Amount and ratio are written for every record, including the
                                // "----", subtotal and total rows.
                                base.SetSpreadValue(count + 1, 4, Report.ToDecimal(detail.jyje));
                                base.SetSpreadValue(count+1,5, Report.ToDecimal(detail.bl));
                            }
                            
                        }
                    }
                    
                }
            }
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        public override void Save(object sender)
        {
            // Senders of any other type are ignored.
            if (sender is eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB01891Request) //申报表文件
            {
                eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB01891Request root = sender as eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB01891Request;
                // Missing containers are created so the new grid always has somewhere to go.
                if (root.qyndglywwlbgywbw == null)
                    root.qyndglywwlbgywbw = new eTax.Data.Report.DOM.IncomeTaxForms.RelatedPartyBusinessData();
                if (root.qyndglywwlbgywbw.qyndglywwlbg2016_G104000 == null)
                {
                    root.qyndglywwlbgywbw.qyndglywwlbg2016_G104000 = new eTax.Data.Report.DOM.IncomeTaxForms.qyndglywwlbg2016_G104000();
                }

                //共30行
                var yxzcshyqjybList = new List<yxzcshyqjybGridlbVO>();
                // Always emits exactly 30 records numbered 1-30, whatever was loaded.
                for (var i = 1; i <= 30; i++)
                {
                    var detail = new yxzcshyqjybGridlbVO();
                    detail.ewbhxh = i.ToString();
                    detail.ewbhmc = this.columnName[i-1];

                    // Skipped items have no name cell, so only the other items read a name from
                    // column 2.
                    if (!skipCell.Contains(i))
                    {
                        detail.glfmc = Report.ToString(this.GetSpreadValue(i, 2));

                        // Item-to-tree mapping: 1-5 go to trees 1-5, 8-12 to 6-10, 16-20 to 11-15
                        // and 23-27 to 16-20; for example, i=18 reads tree 13. Items 7, 15, 22 and
                        // 30 read a name but get no codes.
                        if (i>=1 &&i<= 5)
                            detail.gljynr = this.getMultiselectValue(i);
                        else if (i >= 8 && i <= 12)
                            detail.gljynr = this.getMultiselectValue(i-2);
                        else if (i >= 16 && i <= 20)
                            detail.gljynr = this.getMultiselectValue(i - 5);
                        else if (i >= 23 && i <= 27)
                            detail.gljynr = this.getMultiselectValue(i -7);
                    }else
                    {
                        // A "----" row gets the fixed other-party name and "-" as its code only
                        // when its amount is nonzero. Items 14 and 29 leave glfmc and gljynr
                        // unset.
                        if (i == 6 || i == 13 || i == 21 || i == 28 )
                        {
                            decimal chuReneigCost = Report.ToDecimal(GetSpreadValue(i, 4));
                            if ( chuReneigCost != 0)
                            {
                                detail.glfmc = "其他关联方";
                                detail.gljynr = "-";
                            }
                        }
                    }
                    // Amounts are stored as text with two decimals and ratios with six; for
                    // example, 1234.5 becomes "1234.50".
                    detail.jyje = Report.ToDecimal(Report.ToString(GetSpreadValue(i, 4))).ToString("f2");
                    detail.bl = Report.ToDecimal(Report.ToString(GetSpreadValue(i, 5))).ToString("f6");
                    
                    yxzcshyqjybList.Add(detail);

                }

                // The previous grid is replaced as a whole, not merged.
                root.qyndglywwlbgywbw.qyndglywwlbg2016_G104000.yxzcshyqjybGrid = yxzcshyqjybList;
            }
        }

        /// <summary>
        /// 五个树形控件
        /// </summary>
        private void CreateMultiTree()
        {
           //原材料，半成品，产品(商品)，固定资产/房屋及建筑物，固定资产/机械机器设备，固定资产/器具工具家具，固定资产/运输工具，固定资产/电子设备，生物资产/林木类生物资产，生物资产/畜类生物资产，周转材料/低值易耗品，周转材料/包装物,其他有形资产

           //每一个树节点的内容
            var points = new List<Point>()
            {
                new Point(  388, 056), //出让 境外关联
                new Point(  388, 252),
                new Point(  388, 476),
                new Point(  388, 672)
            };
            // k runs from 1 to 20 across the four blocks, in the same order as the sheet's named
            // rows.
            int k = 1;
            for (int i = 0; i < points.Count; i++)
            {
                // Point is a struct, so raising point.Y changes only this local copy and leaves
                // the list unchanged. Each tree sits 28 px below the previous one, matching the
                // cell height; for example, the block starting at 252 gets trees at 252, 280, 308,
                // 336 and 364.
                var point = points[i];
                var size = new Size(200, 28);
                this.createTreeView(point, size, k++);
                point.Y = point.Y + 28;

                this.createTreeView( point, size,k++);
                point.Y = point.Y + 28;

                this.createTreeView( point, size, k++);
                point.Y = point.Y + 28;

                this.createTreeView( point,size, k++);
                point.Y = point.Y + 28;

                this.createTreeView( point, size,k++);
            }         
        }

        /// <param name="point">树位置</param>
        /// <param name="size">树大小</param>
        /// <param name="index">树控件序号</param>
        private void createTreeView(Point point, Size size, int index)
        {
            // The tree's own size (300x200) is separate from the cell size passed to
            // CreateTreeMultiSelectCell.
            EtaxTreeView view = new EtaxTreeView();
            view.Size = new Size(300, 200);
            // Leaf nodes carry the code stored for their label in Tag; the root and the category
            // nodes have no Tag.
            TreeNode root = view.Nodes.Add("有形资产使用权");

            TreeNode yclNode = root.Nodes.Add("原材料");
            yclNode.Tag = "020100";


            TreeNode bcpNode = root.Nodes.Add("半成品");
            bcpNode.Tag = "020200";

            TreeNode cpNode = root.Nodes.Add("产品(商品)");
            cpNode.Tag = "020300";

            TreeNode dataNode = root.Nodes.Add("固定资产");
            TreeNode lwNode = dataNode.Nodes.Add("房屋及建筑物");
            lwNode.Tag = "020401";
            TreeNode tNode = dataNode.Nodes.Add("机械机器设备");
            tNode.Tag = "020402";
            TreeNode tagNode = dataNode.Nodes.Add("器具工具家具");
            tagNode.Tag = "020403";
            TreeNode imgNode = dataNode.Nodes.Add("运输工具");
            imgNode.Tag = "020404";
            TreeNode etNode = dataNode.Nodes.Add("电子设备");
            etNode.Tag = "020405";


            TreeNode blockNode = root.Nodes.Add("生物资产");
            TreeNode hsNode = blockNode.Nodes.Add("林木类生物资产");
            hsNode.Tag = "020501";
            TreeNode wfNode = blockNode.Nodes.Add("畜类生物资产");
            wfNode.Tag = "020502";


            TreeNode zzclNode = root.Nodes.Add("周转材料");
            TreeNode dzNode = zzclNode.Nodes.Add("低值易耗品");
            dzNode.Tag = "020601";
            TreeNode bwNode = zzclNode.Nodes.Add("包装物");
            bwNode.Tag = "020602";

            //其他
            TreeNode othNode =  root.Nodes.Add("其他有形资产");
            othNode.Tag = "029000";

            view.BeforeSelect += new TreeViewCancelEventHandler(this.TreeView_BeforeSelect);
            view.AfterSelect += new TreeViewEventHandler(this.View_AfterSelect);
            view.MultiSelect = true;
            // The base class places the tree at point with the given cell size and registers it
            // under index.
            base.CreateTreeMultiSelectCell(point, size, index, view);

        }

        private void View_AfterSelect(object sender, TreeViewEventArgs e)
        {
        }

        /// <summary>
        /// 树节点选择前事件，只允许第3级节点被选中
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TreeView_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            if (e.Node.Level != 3)
                e.Cancel = true;
        }

        /// <summary>
        /// Fills the 20 name combos with one of two name lists, then clears every row whose current
        /// name no longer appears in its list.
        /// </summary>
        public void SetGlfmc(List<string> glfmcList, List<string> glfmcgnList)
        {
            // The arrays feed ComboBoxCellType.Items, and the original lists are kept for the
            // Contains check.
            string[] glfmcItems = glfmcList.ToArray();
            string[] glfmcgnItems = glfmcgnList.ToArray();
            for (int count = 0; count < this.comboBoxCell.Count; count++)
            {
              

                ComboBoxCellType cell = this.fpSpread1.ActiveSheet.Cells[comboBoxCell[count], 2].CellType as ComboBoxCellType;
                // Positions 0-4 and 10-14 (sheet rows 2-6 and 17-21) get glfmcList; positions 5-9
                // and 15-19 (rows 9-13 and 24-28) get glfmcgnList.
                if (count < 5 || (count >= 10 && count <= 14))
                        cell.Items = glfmcItems;
                else 
                        cell.Items = glfmcgnItems;

                // An empty or missing cell value, or a name not found in the list of its section,
                // resets the row.
                object spreadValue = this.GetSpreadValue(comboBoxCell[count]-1, 2);

                //如果关联方名称列表为空，或单元格无值，或单元格值不在列表中，则清空该行
                if ((glfmcItems.Length == 1 && glfmcItems[0] == "") || spreadValue == null || ((count < 5 || (count >= 10 && count <= 14)) ? glfmcList : glfmcgnList).Contains(spreadValue.ToString()) == false)
                {
                    // Clearing a row blanks its name and sets its amount to zero through the
                    // helper row, which is one less than the Cells row.
                    base.SetSpreadValue(comboBoxCell[count]-1, 2, "");
                    base.SetSpreadValue(comboBoxCell[count]-1, 4, 0);

                    // Protection is set again so the lock below takes effect.
                    fpSpread1.ActiveSheet.Protect = true;
                    var c = this.fpSpread1.ActiveSheet.Cells[comboBoxCell[count], 4, comboBoxCell[count], 4];
                    c.Locked = true;
                    c.BackColor = Color.FromArgb(255, 255, 255);

                    // Sheet row to tree mapping: rows 2-6 go to trees 1-5, 9-13 to 6-10, 17-21 to
                    // 11-15 and 24-28 to 16-20. For example, row 19 maps to tree 13, the same tree
                    // Save reads for item 18.
                    if (comboBoxCell[count] >= 2 && comboBoxCell[count] <= 6)
                    {
                        this.setMultiselectValue(comboBoxCell[count]-1, "");
                    }
                    else if (comboBoxCell[count] >= 9 && comboBoxCell[count] <= 13)
                    {
                        this.setMultiselectValue(comboBoxCell[count] - 3, "");
                    }
                    else if (comboBoxCell[count] >= 17 && comboBoxCell[count] <= 21)
                    {
                        this.setMultiselectValue(comboBoxCell[count] - 6, "");
                    }
                    else if (comboBoxCell[count] >=24 && comboBoxCell[count] <= 28)
                    {
                        this.setMultiselectValue(comboBoxCell[count] - 8, "");
                    }
                }
            }

            //如果关联方名称为空，那么清空check box控件
            if (glfmcItems.Length == 1 && glfmcItems[0] == "")
            {
                // All 20 trees are cleared only when glfmcList is a single empty string;
                // glfmcgnList is not checked here.
                for (int i = 1; i < 21; i++)
                {
                    this.setMultiselectValue(i, "");
                }
            }
        }

        /// <summary>
        /// Runs after a name combo closes, and opens or closes the row's amount cell based on the
        /// chosen name.
        /// </summary>
        private void fpSpread1_ComboCloseUp(object sender, EditorNotifyEventArgs e)
        {
            
            // The active row uses Cells numbering, so the helper calls below use row-1.
            int row = fpSpread1.ActiveSheet.ActiveRowIndex;//获取活动行//当前单元格为列B，列C时

            string cmbValue = "";
            object o1 = this.GetSpreadValue(row-1, 2);

            if (o1 != null)
            {
                cmbValue = this.GetSpreadValue(row-1, 2).ToString();
                // The "(空)" entry counts as no name, and the cell's visible text is blanked as
                // well.
                if (cmbValue.Equals("(空)"))
                {
                    cmbValue = "";
                    var c01 = this.fpSpread1.ActiveSheet.Cells[row, 2, row, 2];
                    c01.Text = "";

                }
            }

            // With a name, column 4 is unlocked. Without one, the amount is set to zero, the row's
            // tree is cleared and the cell is locked; totals are not recalculated here.
            if (cmbValue != "" )
            {
                var c = this.fpSpread1.ActiveSheet.Cells[row, 4, row, 4];
                c.Locked = false;
                c.BackColor = Color.FromArgb(213, 237, 255);
            }
            else
            {
                this.SetSpreadValue(row-1, 4, 0);

                if (row>=2 && row <= 6)
                {
                    this.setMultiselectValue(row-1, "");
                }
                else if (row >= 9 && row <= 13)
                {
                    this.setMultiselectValue(row - 3, "");
                }
                else if (row >= 17 && row <= 21)
                {
                    this.setMultiselectValue(row - 6, "");
                }
                else if (row >=24 && row <= 28)
                {
                    this.setMultiselectValue(row - 8, "");
                }

                fpSpread1.ActiveSheet.Protect = true;
                var c = this.fpSpread1.ActiveSheet.Cells[row, 4, row, 4];
                c.Locked = true;
                c.BackColor = Color.FromArgb(255, 255, 255);
            }
        }

        /// <summary>
        /// 清空界面灰色可读单元格数据。
        /// </summary>
        public override void clearReadableCellData()
        {
            // Clears all 30 items. Skipped items only lose their amounts and lock state, because
            // they have no name or tree.
            for (int i = 1; i <= 30; i++)
            {
                if (!this.skipCell.Contains(i))
                {
                    base.SetSpreadValue(i, 2, "");

                    if (i >= 1 && i <= 5)
                        this.setMultiselectValue(i, "");

                    else if (i >= 8 && i <= 12)
                        this.setMultiselectValue(i - 2, "");

                    else if (i >= 16 && i <= 20)
                        this.setMultiselectValue(i - 5, "");

                    else if (i >= 23 && i <= 27)
                        this.setMultiselectValue(i - 7, "");

                    
                }
               
                // Amount and ratio are set to zero on every item, including subtotals and totals.
                base.SetSpreadValue(i, 4, 0);
                base.SetSpreadValue(i, 5, 0);

                // Column 4 is locked for every sheet row from 2 to 31, including the rows OnLoad
                // unlocked.
                var c4 = this.fpSpread1.ActiveSheet.Cells[i + 1, 4, i + 1, 4];
                c4.Locked = true;
                c4.BackColor = Color.White;
            }


            //计算124和130行
            Calculate124_130();
        }


        private void fpSpread1_EditModeOff(object sender, EventArgs e)
        {
            // Only leaving edit mode in the amount column triggers recalculation.
            int col = fpSpread1.ActiveSheet.ActiveColumnIndex;//获取活动列的索引
            if (col == 4)
            {
                Calculate124_130();
            }
           
        }


        #region 计算后面行值
        /// <summary>
        /// 计算后面行值
        /// </summary>
        private void Calculate124_130()
        {
            // Each of the six amounts is read as text and converted to decimal before it is sent
            // to the mediator.
            for(int i =0;i<this.Row124.Count;i++){
                Mediator.SetValue(Row120[i][0],Row120[i][1], Report.ToDecimal(Report.ToString(this.GetSpreadValue(Row124[i], 4))));
            }
        }
        #endregion



        /// <summary>
        /// Reads the grid from reportData rather than from the sheet, so it exports whatever Save
        /// last stored in that object.
        /// </summary>
        public override bool Save2Excel(Microsoft.Office.Interop.Excel.Workbook workbook, object reportData)
        {
            Microsoft.Office.Interop.Excel.Worksheet sheet = Export_Excel.GetSheet("G104000有形资产使用权交易表", workbook);
            eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB01891Request Root = reportData as eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB01891Request;
            // Returns false without writing if the worksheet or any level of the data is missing.
            if (sheet == null || Root == null || Root.qyndglywwlbgywbw == null || Root.qyndglywwlbgywbw.qyndglywwlbg2016_G104000 == null || Root.qyndglywwlbgywbw.qyndglywwlbg2016_G104000.yxzcshyqjybGrid == null)
            {
                return false;
            }
            for (int i = 0; i < Root.qyndglywwlbgywbw.qyndglywwlbg2016_G104000.yxzcshyqjybGrid.Count; i++)
            {
                string temp=string.Empty;//代码内容
                string data = Root.qyndglywwlbgywbw.qyndglywwlbg2016_G104000.yxzcshyqjybGrid[i].gljynr;//代码内容
                int xh = 0;//序号
                // Record-to-worksheet row mapping: indices 0-5 go to rows 8-13, 6-11 to 15-20,
                // 12-17 to 23-28 and 18-29 to 30-41. For example, i=12 goes to row 23, and rows
                // 14, 21, 22 and 29 are never written.
                if (i < 6) xh = i + 8;//上半部分
                else if (i > 5 && i < 12) xh = i + 9; else if (i > 11 && i < 18) xh = i + 11;else xh=i+12;//下半部分
                // Column 4 gets the name, column 6 the rounded amount, column 7 the ratio text and
                // column 5 the labelled codes.
                Export_Excel.ForceSetCellValue(sheet, xh, 4, Root.qyndglywwlbgywbw.qyndglywwlbg2016_G104000.yxzcshyqjybGrid[i].glfmc);//被关联方名称
                Export_Excel.ForceSetCellValue(sheet, xh, 6, Report.Round(Report.ToDecimal(Root.qyndglywwlbgywbw.qyndglywwlbg2016_G104000.yxzcshyqjybGrid[i].jyje)));//金额
                Export_Excel.ForceSetCellValue(sheet, xh, 7, Root.qyndglywwlbgywbw.qyndglywwlbg2016_G104000.yxzcshyqjybGrid[i].bl);//比例
                // Each comma-separated code found in the table below becomes "code|label,", and
                // any other code, including "-", is dropped. For example, "020401,029000" becomes
                // "020401|固定资产-房屋及建筑物,029000|其他有形资产" once the trailing comma is removed.
                if (!string.IsNullOrEmpty(data))
                {
                    foreach (var item in data.Split(','))
                    {
                        if (item=="020101")
                            temp += "020101|原材料-来料加工,";
                        else if (item == "020199")
                            temp += "020199|原材料-其他,";
                        else
                        if (item == "020200")
                            temp += "020200|半成品,";
                        else
                        if(item=="020301")
                            temp += "020301|产品（商品）-来料加工,";
                        else if (item == "020399")
                            temp += "020399|产品（商品）-其他,";
                        else                       
                            if (item=="020401")
                            temp += "020401|固定资产-房屋及建筑物,";
                        else
                            if (item=="020402")
                            temp += "020402|固定资产-机械机器设备,";
                        else
                            if (item=="020403")
                            temp += "020403|固定资产-器具工具家具,";
                        else
                            if (item=="020404")
                            temp += "020404|固定资产-运输工具,";
                        else
                            if (item=="020405")
                            temp += "020405|固定资产-电子设备,";
                        else
                            if (item=="020501")
                            temp += "020501|生物资产-林木类生物资产,";
                        else
                            if (item=="020502")
                            temp += "020502|生物资产-畜类生物资产,";
                        else
                            if (item=="020601")
                            temp += "020601|周转材料-低值易耗品,";
                        else
                            if (item=="020602")
                            temp += "020602|周转材料-包装物,";
                        else
                            if (item=="029000")
                            temp += "029000|其他有形资产,";
                       
                    }
                    //去掉最后一个字符
                    if (temp.Length > 0)
                        temp = temp.Substring(0,temp.Length - 1);
                }
                // Written even when empty, so records with no codes still set column 5 to an empty
                // string.
                Export_Excel.ForceSetCellValue(sheet, xh, 5, temp);//国际通用代码

            }
            return true;
        }

        /// <summary>
        /// 清理资源
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
