/*
 * Shows a securities profit statement (利润表, 证券02表) as a two-sided grid of labelled rows and value
 * cells, and moves figures between it and a SecuritiesDetailReport. InitializeComponent lays out
 * the fixed labels first. CreateControls then builds four value columns from those label
 * positions, and the constructor adds cells 80 and 81. LoadReportData2UI copies each grid item's
 * sns into a prior-year cell and its bns into the current-year cell 33 numbers higher. Save walks
 * the same cell numbers back into a fresh syzqllrbVO, reading the item names from the C1 and C5
 * labels by reflection. LoadRegistrationData2UI fills the taxpayer header and the year list from
 * helper.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using eTax.Library.UIControls;
namespace eTax.TaxForm.T061008.T061008109.R061008111
{
    /// <summary>
    /// User Control 061008111
    /// </summary>
    public class UserControl061008111 : UserControlReturnBase
    {
        /// <summary>
        /// Matches the 160-pixel width of the 上年数 and 本年数 header labels, so each value column lines
        /// up under its header.
        /// </summary>
        private const int CELL_WIDTH = 160;
        /// <summary>
        /// Equals the body row pitch: the top of row R is 60 + (R - 2) * 28, so R12 sits at 340 and
        /// R18 at 508.
        /// </summary>
        private const int CELL_HEIGHT = 28;
        private const int GAP = 160;

        /// <summary>
        /// R is the form row and C the column. Rows 2..18 have only C1/C5 (item text) and C2/C6
        /// (line number) labels, because the value columns are cells. Save finds the C1 and C5
        /// labels by building their names as strings, so renaming these fields breaks saving.
        /// </summary>
        private EtaxLabel labelR1C1, labelR1C2, labelR1C3, labelR1C4, labelR1C5, labelR1C6, labelR1C7, labelR1C8;
        private EtaxLabel labelR2C1, labelR2C2, labelR2C5, labelR2C6;
        private EtaxLabel labelR3C1, labelR3C2, labelR3C5, labelR3C6;
        private EtaxLabel labelR4C1, labelR4C2, labelR4C5, labelR4C6;
        private EtaxLabel labelR5C1, labelR5C2, labelR5C5, labelR5C6;
        private EtaxLabel labelR6C1, labelR6C2, labelR6C5, labelR6C6;
        private EtaxLabel labelR7C1, labelR7C2, labelR7C5, labelR7C6;
        private EtaxLabel labelR8C1, labelR8C2, labelR8C5, labelR8C6;
        private EtaxLabel labelR9C1, labelR9C2, labelR9C5, labelR9C6;
        private EtaxLabel labelR10C1, labelR10C2, labelR10C5, labelR10C6;
        private EtaxLabel labelR11C1, labelR11C2, labelR11C5, labelR11C6;
        private EtaxLabel labelR12C1, labelR12C2, labelR12C5, labelR12C6;
        private EtaxLabel labelR13C1, labelR13C2, labelR13C5, labelR13C6;
        private EtaxLabel labelR14C1, labelR14C2, labelR14C5, labelR14C6;
        private EtaxLabel labelR15C1, labelR15C2, labelR15C5, labelR15C6;
        private EtaxLabel labelR16C1, labelR16C2, labelR16C5, labelR16C6;
        private EtaxLabel labelR17C1, labelR17C2, labelR17C5, labelR17C6;
        private EtaxLabel labelR18C1, labelR18C2, labelR18C5, labelR18C6;
        private EtaxLabel label1;
        private EtaxLabel label3;
        private EtaxLabel nsrsbh;
        private EtaxLabel nsrmc;
        private EtaxLabel label8;
        /// <summary>
        /// Filled with three year strings by LoadRegistrationData2UI.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxYear;
        private EtaxLabel label17;
        /// <summary>
        /// Created inside components, so disposing components also disposes this icon.
        /// </summary>
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.ComponentModel.IContainer components = null;

        public UserControl061008111()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            CreateControls();
            // CreateControls and these two cells read label positions, which exist only after
            // InitializeComponent has run.
            CreateCell(new System.Drawing.Point(labelR12C6.Right, labelR12C6.Top), //单元格80
                         new System.Drawing.Size(CELL_WIDTH, CELL_HEIGHT), 80);
            // Cell 80 starts at 1019 + 75 = 1094, under the right-hand 上年数 column, and cell 81 at
            // 1094 + 160 = 1254, under 本年数. Both sit at top 340 on the 六、每股收益 row.
            CreateCell(new System.Drawing.Point(labelR12C6.Right + CELL_WIDTH, labelR12C6.Top),
                         new System.Drawing.Size(CELL_WIDTH, CELL_HEIGHT), 81);//单元格81
        }

        /// <summary>
        /// 创建所有表格行
        /// </summary>
        public void CreateControls()
        {
            // Each DrawOneColumn gets an origin point, a first cell number, a row count and a list
            // of row positions. Its first cell number sets how cells are numbered for Save and
            // LoadReportData2UI.
            List<DrawOneColumn> lstDOC = new List<DrawOneColumn>();
            // Column origins follow the header labels: 324 + 75 = 399 for 上年数 and 399 + 160 = 559
            // for 本年数. On the right side they are 1019 + 75 = 1094 and 1254.
            DrawOneColumn doc1 = new DrawOneColumn(new System.Drawing.Point(labelR2C2.Right, labelR2C2.Top),
                        4, 17, new List<int>());
            lstDOC.Add(doc1);

            DrawOneColumn doc2 = new DrawOneColumn(new System.Drawing.Point(labelR2C2.Right + CELL_WIDTH, labelR2C2.Top),
                        37, 17, new List<int>());
            lstDOC.Add(doc2);

            // These 17 rows hold only 16 cells (21..36, and 54..69 for current year), matching
            // Save, which skips row 12 on the right side.
            DrawOneColumn doc3 = new DrawOneColumn(new System.Drawing.Point(labelR2C6.Right, labelR2C6.Top),
                        21, 17, new List<int>() { 11 });
            lstDOC.Add(doc3);

            DrawOneColumn doc4 = new DrawOneColumn(new System.Drawing.Point(labelR2C6.Right + CELL_WIDTH, labelR2C6.Top),
                        54, 17, new List<int>() { 11 });
            lstDOC.Add(doc4);

            // All four columns get the same width, so each current-year column begins exactly
            // CELL_WIDTH to the right of its prior-year column.
            doc4.CellWidth = doc3.CellWidth = doc2.CellWidth = doc1.CellWidth = CELL_WIDTH;

            // Base layout runs only after all four columns are configured.
            base.CreateControls(lstDOC);
        }


        /// <summary>
        /// Every cell listed here is shown read-only, including the line-28 cells 80 and 81.
        /// </summary>
        private readonly List<int> ReadonlyCells = new List<int>() { 4, 18, 23, 26, 28, 34, 37, 51, 56, 59, 61, 67, 80, 81 };

        /// <summary>
        /// Each prior-year read-only cell has its current-year partner 33 higher (4/37, 18/51,
        /// 23/56, 26/59, 28/61, 34/67). For example, 18 is left row R16 (二、营业支出), and 34 is right
        /// row R16 (八、综合收益总额), since R + 18 = 34.
        /// </summary>
        public override bool ReadOnlyCell(int index)
        {
            bool result = ReadonlyCells.Contains(index);
            return result;
        }

        private eTax.Data.Report.DOM.ReportSetA.SecuritiesDetailReport Root
        {
            get
            {
                // The as cast yields null when ReportData is missing or of another type, which
                // LoadReportData2UI checks before loading.
                return (helper.ReportData as eTax.Data.Report.DOM.ReportSetA.SecuritiesDetailReport);
            }
        }

        private eTax.Data.Report.Helper.T061008.T061008109Helper HD_Helper
        {
            get
            {
                // As with Root, this is null when helper is another helper type.
                return (helper as eTax.Data.Report.Helper.T061008.T061008109Helper);
            }
        }
        /// <summary>
        /// 将报表主体数据DOM对象装载到UI上
        /// </summary>
        public override void LoadReportData2UI()
        {
            // With no matching report data, the cells keep whatever values they already hold.
            if (Root != null)
            {
                List<eTax.Data.Report.DOM.ReportSetA.syzqllrbxxGridlbVO> gridlbs = Root.syzqllrbVO.syzqllrbxxGrid;
                // This removes the first entry from the loaded report list itself, so the data
                // held by helper changes too.
                gridlbs.RemoveAt(0);
                // One running index covers both sides. Items 0..16 go to cells 4..20 and items
                // 17..32 go to 21..36. The current-year cell is always 33 further on (for example,
                // 4 → 37 and 21 → 54).
                int cellIndex = 4;
                // The count is read after the removal, so a list of 34 entries fills 33 cells,
                // 4..36 and 37..69.
                for (int index = 0; index < gridlbs.Count; index++)
                {
                    // gridlbs and this list are the same object, so this item equals
                    // gridlbs[index].
                    eTax.Data.Report.DOM.ReportSetA.syzqllrbxxGridlbVO item = Root.syzqllrbVO.syzqllrbxxGrid[index];//获取该项

                    FindCell(cellIndex).Value = Library.Report.ToDecimal(item.sns);
                    FindCell(cellIndex + 33).Value = Library.Report.ToDecimal(item.bns);
                    cellIndex++;//继续移动到下一格
                }
            }


        }

        /// <summary>
        /// 将登记注册类型基本信息装载到UI上
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Both header labels get a fixed prefix followed by the taxpayer value.
            this.nsrsbh.Text = "纳税人识别号: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;

            // The list shows the year after, the year of, and the year before this date. Index 1
            // selects the date's own year, for example "2020年", "2019年", "2018年" with 2019
            // selected.
            DateTime date = HD_Helper.SSQList[2][0];
            for (int i = -1; i < 2; i++)
            {
                // With i = -1, 0 and 1, AddYears gets +1, 0 and -1, which gives the descending
                // order.
                comboBoxYear.Items.Add(date.AddYears(0 - i).ToString("yyyy年"));
            }
            comboBoxYear.SelectedIndex = 1;
        }

        /// <summary>
        /// 保存界面数据到DOM对象，Root为DOM类型
        /// </summary>
        /// <param name="sender">DOM对象</param>
        public override void Save(object sender)
        {
            // A sender of any other type leaves the report unchanged.
            if (sender is eTax.Data.Report.DOM.ReportSetA.SecuritiesDetailReport)
            {//保存数据，存至这个DOM对象
                string labelName;
                // Receives the report object that the saved VO is attached to at the end.
                eTax.Data.Report.DOM.ReportSetA.SecuritiesDetailReport DOM = sender as eTax.Data.Report.DOM.ReportSetA.SecuritiesDetailReport;
                eTax.Data.Report.DOM.ReportSetA.syzqllrbVO mainVO = new eTax.Data.Report.DOM.ReportSetA.syzqllrbVO();//主Vo

                // The new grid must start with at least one entry, or RemoveAt throws. Removing it
                // means only the rows added below are saved.
                mainVO.syzqllrbxxGrid.RemoveAt(0);

                // The line number runs on across both parts, from 1 to 33 (17 rows plus 16).
                int lineNO = 1;//序号                

                //保存表的 表体 列表 start
                //第一部分 start
                eTax.Data.Report.DOM.ReportSetA.syzqllrbxxGridlbVO[] Grid1 = new eTax.Data.Report.DOM.ReportSetA.syzqllrbxxGridlbVO[25];
                // Only indices 2..18 are used, so the array index equals the form row R.
                for (int i = 0; i < 25; i++)
                    Grid1[i] = new eTax.Data.Report.DOM.ReportSetA.syzqllrbxxGridlbVO();
                // R = 2..18 gives the left side's 17 entries with line numbers 1..17. For R = 2
                // that is "一、营业收入", with cells 4 and 37.
                for (int R = 2; R <= 18; R++)
                {

                    //项目
                    labelName = "LabelR" + R.ToString() + "C" + 1.ToString();
                    // IgnoreCase lets "LabelR2C1" match the field labelR2C1. A row without such a
                    // field makes GetField return null, and GetValue then throws.
                    object objlabel = this.GetType().GetField(labelName, System.Reflection.BindingFlags.IgnoreCase
                            | System.Reflection.BindingFlags.Instance |
                            System.Reflection.BindingFlags.NonPublic).GetValue(this);
                    // The saved item name is whatever text the label shows, including any trailing
                    // space such as "其他业务收入 ".
                    Grid1[R].xmmc = (objlabel as Label).Text;

                    // Row R's prior-year cell is R + 2 (R = 2 → 4, R = 18 → 20), and its
                    // current-year cell is 33 further on.
                    Grid1[R].sns = this.FindCell(R + 2).Value.ToString();


                    Grid1[R].bns = this.FindCell(R + 2 + 33).Value.ToString();
                    //项目行次
                    Grid1[R].ewbhxh = (lineNO++).ToString();
                    // Entries are added in row order, so the grid's order matches the line
                    // numbers.
                    mainVO.syzqllrbxxGrid.Add(Grid1[R]);
                }
                //第一部分 end

                //第二部分 start
                eTax.Data.Report.DOM.ReportSetA.syzqllrbxxGridlbVO[] Grid2 = new eTax.Data.Report.DOM.ReportSetA.syzqllrbxxGridlbVO[25];
                // Only R = 2..11 and 13..18 are filled. Grid2[12] stays blank and is never added.
                for (int i = 0; i < 25; i++)
                    Grid2[i] = new eTax.Data.Report.DOM.ReportSetA.syzqllrbxxGridlbVO();
                // lineNO starts here at 18. R = 11 saves 27, then R = 13 saves 28 with cells 31
                // and 64, and R = 18 ends at 33.
                for (int R = 2; R <= 18; R++)
                {
                    // Row 12 (六、每股收益) is not saved, so the cells after it shift back by one.
                    if (R == 12)
                        continue;

                    //项目
                    labelName = "LabelR" + R.ToString() + "C" + 5.ToString();
                    // Same reflection lookup as the left side, but on the C5 item labels.
                    object objlabel = this.GetType().GetField(labelName, System.Reflection.BindingFlags.IgnoreCase
                            | System.Reflection.BindingFlags.Instance |
                            System.Reflection.BindingFlags.NonPublic).GetValue(this);
                    Grid2[R].xmmc = (objlabel as Label).Text;

                    //项目行次
                    Grid2[R].ewbhxh = (lineNO++).ToString();
                    if (R < 12)
                    {
                        // R = 2..11 gives cells 21..30. In the else branch, R = 13..18 gives cells
                        // 31..36.
                        Grid2[R].sns = this.FindCell(R + 19).Value.ToString();
                        Grid2[R].bns = this.FindCell(R + 19 + 33).Value.ToString();
                    }
                    else
                    {
                        Grid2[R].sns = this.FindCell(R + 18).Value.ToString();
                        Grid2[R].bns = this.FindCell(R + 18 + 33).Value.ToString();
                    }
                    // The right side is appended after all 17 left entries.
                    mainVO.syzqllrbxxGrid.Add(Grid2[R]);
                }
                //第二部分 end

                //保存表的 表体 列表 end


                DOM.syzqllrbVO = mainVO;
            }
        }

        /// <summary>
        /// Attached to panelBody.Paint in InitializeComponent. Like the two handlers below, it does
        /// nothing.
        /// </summary>
        private void panelBody_Paint(object sender, PaintEventArgs e)
        {

        }

        private void labelR15C1_Click(object sender, EventArgs e)
        {

        }

        private void panelHead_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null only if InitializeComponent never ran. The check also skips this
            // step on finalizer calls, where disposing is false.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设置标签的位置、大小、文字和边框
        /// </summary>
        private static void SetLabel(EtaxLabel label, string name, int x, int y, int width, int height,
            int tabIndex, string text, ContentAlignment align, BorderStyle border)
        {
            label.Location = new System.Drawing.Point(x, y);
            // MyBorderStyle and ShowRedStar are EtaxLabel properties. Every label here turns the
            // red star off.
            label.MyBorderStyle = border;
            label.Name = name;
            label.ShowRedStar = false;
            label.Size = new System.Drawing.Size(width, height);
            label.TabIndex = tabIndex;
            // A null text keeps the current text; nsrsbh and nsrmc are filled in later by
            // LoadRegistrationData2UI.
            if (text != null)
                label.Text = text;
            // Alignment is set last, after the optional text change.
            label.TextAlign = align;
        }

        /// <summary>
        /// Layout runs inside Suspend/ResumeLayout on the three base panels. The 190-pixel head
        /// sits above panelBody at y 190. In the body, the header row is 60 tall and each later row
        /// is CELL_HEIGHT tall. The left block spans x 24..719 (300 + 75 + 160 + 160), and the
        /// right block repeats it from 719 to 1414.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            labelR1C1 = new EtaxLabel();
            labelR1C2 = new EtaxLabel();
            labelR1C3 = new EtaxLabel();
            labelR1C4 = new EtaxLabel();
            labelR1C5 = new EtaxLabel();
            labelR1C6 = new EtaxLabel();
            labelR1C7 = new EtaxLabel();
            labelR1C8 = new EtaxLabel();
            labelR2C1 = new EtaxLabel();
            labelR2C2 = new EtaxLabel();
            labelR2C5 = new EtaxLabel();
            labelR2C6 = new EtaxLabel();
            labelR3C1 = new EtaxLabel();
            labelR3C2 = new EtaxLabel();
            labelR3C5 = new EtaxLabel();
            labelR3C6 = new EtaxLabel();
            labelR4C1 = new EtaxLabel();
            labelR4C2 = new EtaxLabel();
            labelR4C5 = new EtaxLabel();
            labelR4C6 = new EtaxLabel();
            labelR5C1 = new EtaxLabel();
            labelR5C2 = new EtaxLabel();
            labelR5C5 = new EtaxLabel();
            labelR5C6 = new EtaxLabel();
            labelR6C1 = new EtaxLabel();
            labelR6C2 = new EtaxLabel();
            labelR6C5 = new EtaxLabel();
            labelR6C6 = new EtaxLabel();
            labelR7C1 = new EtaxLabel();
            labelR7C2 = new EtaxLabel();
            labelR7C5 = new EtaxLabel();
            labelR7C6 = new EtaxLabel();
            labelR8C1 = new EtaxLabel();
            labelR8C2 = new EtaxLabel();
            labelR8C5 = new EtaxLabel();
            labelR8C6 = new EtaxLabel();
            labelR9C1 = new EtaxLabel();
            labelR9C2 = new EtaxLabel();
            labelR9C5 = new EtaxLabel();
            labelR9C6 = new EtaxLabel();
            labelR10C1 = new EtaxLabel();
            labelR10C2 = new EtaxLabel();
            labelR10C5 = new EtaxLabel();
            labelR10C6 = new EtaxLabel();
            labelR11C1 = new EtaxLabel();
            labelR11C2 = new EtaxLabel();
            labelR11C5 = new EtaxLabel();
            labelR11C6 = new EtaxLabel();
            labelR12C1 = new EtaxLabel();
            labelR12C2 = new EtaxLabel();
            labelR12C5 = new EtaxLabel();
            labelR12C6 = new EtaxLabel();
            labelR13C1 = new EtaxLabel();
            labelR13C2 = new EtaxLabel();
            labelR13C5 = new EtaxLabel();
            labelR13C6 = new EtaxLabel();
            labelR14C1 = new EtaxLabel();
            labelR14C2 = new EtaxLabel();
            labelR14C5 = new EtaxLabel();
            labelR14C6 = new EtaxLabel();
            labelR15C1 = new EtaxLabel();
            labelR15C2 = new EtaxLabel();
            labelR15C5 = new EtaxLabel();
            labelR15C6 = new EtaxLabel();
            labelR16C1 = new EtaxLabel();
            labelR16C2 = new EtaxLabel();
            labelR16C5 = new EtaxLabel();
            labelR16C6 = new EtaxLabel();
            labelR17C1 = new EtaxLabel();
            labelR17C2 = new EtaxLabel();
            labelR17C5 = new EtaxLabel();
            labelR17C6 = new EtaxLabel();
            labelR18C1 = new EtaxLabel();
            labelR18C2 = new EtaxLabel();
            labelR18C5 = new EtaxLabel();
            labelR18C6 = new EtaxLabel();
            label8 = new EtaxLabel();
            nsrmc = new EtaxLabel();
            nsrsbh = new EtaxLabel();
            label3 = new EtaxLabel();
            label1 = new EtaxLabel();
            comboBoxYear = new System.Windows.Forms.ComboBox();
            label17 = new EtaxLabel();
            notifyIcon1 = new System.Windows.Forms.NotifyIcon(components);
            panelContent.SuspendLayout();
            panelBody.SuspendLayout();
            panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            panelContent.Size = new System.Drawing.Size(1457, 857);
            // 
            // panelBody
            // 
            panelBody.Controls.AddRange(new Control[] {
                labelR1C1, labelR1C2, labelR1C3, labelR1C4, labelR1C5, labelR1C6, labelR1C7, labelR1C8,
                labelR2C1, labelR2C2, labelR2C5, labelR2C6,
                labelR3C1, labelR3C2, labelR3C5, labelR3C6,
                labelR4C1, labelR4C2, labelR4C5, labelR4C6,
                labelR5C1, labelR5C2, labelR5C5, labelR5C6,
                labelR6C1, labelR6C2, labelR6C5, labelR6C6,
                labelR7C1, labelR7C2, labelR7C5, labelR7C6,
                labelR8C1, labelR8C2, labelR8C5, labelR8C6,
                labelR9C1, labelR9C2, labelR9C5, labelR9C6,
                labelR10C1, labelR10C2, labelR10C5, labelR10C6,
                labelR11C1, labelR11C2, labelR11C5, labelR11C6,
                labelR12C1, labelR12C2, labelR12C5, labelR12C6,
                labelR13C1, labelR13C2, labelR13C5, labelR13C6,
                labelR14C1, labelR14C2, labelR14C5, labelR14C6,
                labelR15C1, labelR15C2, labelR15C5, labelR15C6,
                labelR16C1, labelR16C2, labelR16C5, labelR16C6,
                labelR17C1, labelR17C2, labelR17C5, labelR17C6,
                labelR18C1, labelR18C2, labelR18C5, labelR18C6 });
            panelBody.Location = new System.Drawing.Point(0, 190);
            panelBody.Size = new System.Drawing.Size(1457, 667);
            panelBody.Paint += new PaintEventHandler(panelBody_Paint);
            // 
            // panelFoot
            // 
            panelFoot.Location = new System.Drawing.Point(0, 857);
            panelFoot.Size = new System.Drawing.Size(1457, 0);
            // 
            // panelHead
            // 
            panelHead.Controls.Add(comboBoxYear);
            panelHead.Controls.Add(label17);
            panelHead.Controls.Add(label8);
            panelHead.Controls.Add(nsrmc);
            panelHead.Controls.Add(nsrsbh);
            panelHead.Controls.Add(label3);
            panelHead.Controls.Add(label1);
            panelHead.Size = new System.Drawing.Size(1457, 190);
            panelHead.Paint += new PaintEventHandler(panelHead_Paint);

            ContentAlignment left = ContentAlignment.MiddleLeft;
            ContentAlignment center = ContentAlignment.MiddleCenter;
            BorderStyle single = BorderStyle.FixedSingle;

            // 表头
            SetLabel(labelR1C1, "labelR1C1", 24, 0, 300, 60, 0, "项目", center, single);
            SetLabel(labelR1C2, "labelR1C2", 324, 0, 75, 60, 1, "行次", center, single);
            SetLabel(labelR1C3, "labelR1C3", 399, 0, 160, 60, 2, "上年数", center, single);
            SetLabel(labelR1C4, "labelR1C4", 559, 0, 160, 60, 3, "本年数", center, single);
            SetLabel(labelR1C5, "labelR1C5", 719, 0, 300, 60, 4, "项    目", center, single);
            SetLabel(labelR1C6, "labelR1C6", 1019, 0, 75, 60, 5, "行次", center, single);
            SetLabel(labelR1C7, "labelR1C7", 1094, 0, 160, 60, 6, "上年数", center, single);
            SetLabel(labelR1C8, "labelR1C8", 1254, 0, 160, 60, 7, "本年数", center, single);

            // 表体
            SetLabel(labelR2C1, "labelR2C1", 24, 60, 300, CELL_HEIGHT, 8, "一、营业收入", left, single);
            SetLabel(labelR2C2, "labelR2C2", 324, 60, 75, CELL_HEIGHT, 9, "1", center, single);
            SetLabel(labelR2C5, "labelR2C5", 719, 60, 300, CELL_HEIGHT, 12, "（三）资产减值损失", left, single);
            SetLabel(labelR2C6, "labelR2C6", 1019, 60, 75, CELL_HEIGHT, 13, "18", center, single);

            SetLabel(labelR3C1, "labelR3C1", 24, 88, 300, CELL_HEIGHT, 16, "（一）手续费及佣金净收入", left, single);
            SetLabel(labelR3C2, "labelR3C2", 324, 88, 75, CELL_HEIGHT, 17, "2", center, single);
            SetLabel(labelR3C5, "labelR3C5", 719, 88, 300, CELL_HEIGHT, 20, "（四）其他业务成本", left, single);
            SetLabel(labelR3C6, "labelR3C6", 1019, 88, 75, CELL_HEIGHT, 21, "19", center, single);

            SetLabel(labelR4C1, "labelR4C1", 24, 116, 300, CELL_HEIGHT, 24, "其中：代理买卖证券业务净收入", left, single);
            SetLabel(labelR4C2, "labelR4C2", 324, 116, 75, CELL_HEIGHT, 25, "3", center, single);
            SetLabel(labelR4C5, "labelR4C5", 719, 116, 300, CELL_HEIGHT, 28, "三、营业利润（亏损以“-”号填列）", left, single);
            SetLabel(labelR4C6, "labelR4C6", 1019, 116, 75, CELL_HEIGHT, 29, "20", center, single);

            SetLabel(labelR5C1, "labelR5C1", 24, 144, 300, CELL_HEIGHT, 32, "证券承销业务净收入", left, single);
            SetLabel(labelR5C2, "labelR5C2", 324, 144, 75, CELL_HEIGHT, 33, "4", center, single);
            SetLabel(labelR5C5, "labelR5C5", 719, 144, 300, CELL_HEIGHT, 36, "加：营业外收入", left, single);
            SetLabel(labelR5C6, "labelR5C6", 1019, 144, 75, CELL_HEIGHT, 37, "21", center, single);

            SetLabel(labelR6C1, "labelR6C1", 24, 172, 300, CELL_HEIGHT, 40, "受托客户资产管理业务净收入", left, single);
            SetLabel(labelR6C2, "labelR6C2", 324, 172, 75, CELL_HEIGHT, 41, "5", center, single);
            SetLabel(labelR6C5, "labelR6C5", 719, 172, 300, CELL_HEIGHT, 44, "减：营业外支出", left, single);
            SetLabel(labelR6C6, "labelR6C6", 1019, 172, 75, CELL_HEIGHT, 45, "22", center, single);

            SetLabel(labelR7C1, "labelR7C1", 24, 200, 300, CELL_HEIGHT, 48, "（二）利息净收入", left, single);
            SetLabel(labelR7C2, "labelR7C2", 324, 200, 75, CELL_HEIGHT, 49, "6", center, single);
            SetLabel(labelR7C5, "labelR7C5", 719, 200, 300, CELL_HEIGHT, 52, "四、利润总额（亏损以“-”号填列）", left, single);
            SetLabel(labelR7C6, "labelR7C6", 1019, 200, 75, CELL_HEIGHT, 53, "23", center, single);

            SetLabel(labelR8C1, "labelR8C1", 24, 228, 300, CELL_HEIGHT, 56, "利息收入", left, single);
            SetLabel(labelR8C2, "labelR8C2", 324, 228, 75, CELL_HEIGHT, 57, "7", center, single);
            SetLabel(labelR8C5, "labelR8C5", 719, 228, 300, CELL_HEIGHT, 60, "减：所得税费用", left, single);
            SetLabel(labelR8C6, "labelR8C6", 1019, 228, 75, CELL_HEIGHT, 61, "24", center, single);

            SetLabel(labelR9C1, "labelR9C1", 24, 256, 300, CELL_HEIGHT, 64, "利息支出", left, single);
            SetLabel(labelR9C2, "labelR9C2", 324, 256, 75, CELL_HEIGHT, 65, "8", center, single);
            SetLabel(labelR9C5, "labelR9C5", 719, 256, 300, CELL_HEIGHT, 68, "五、净利润（亏损以“-”号填列）", left, single);
            SetLabel(labelR9C6, "labelR9C6", 1019, 256, 75, CELL_HEIGHT, 69, "25", center, single);

            SetLabel(labelR10C1, "labelR10C1", 24, 284, 300, CELL_HEIGHT, 72, "（三）投资收益（损失以“-”号填列）", left, single);
            SetLabel(labelR10C2, "labelR10C2", 324, 284, 75, CELL_HEIGHT, 73, "9", center, single);
            SetLabel(labelR10C5, "labelR10C5", 719, 284, 300, CELL_HEIGHT, 76, "归属于母公司所有者的净利润", left, single);
            SetLabel(labelR10C6, "labelR10C6", 1019, 284, 75, CELL_HEIGHT, 77, "26", center, single);

            SetLabel(labelR11C1, "labelR11C1", 24, 312, 300, CELL_HEIGHT, 80, "其中：对联营企业和合营企业的投资收益", left, single);
            SetLabel(labelR11C2, "labelR11C2", 324, 312, 75, CELL_HEIGHT, 81, "10", center, single);
            SetLabel(labelR11C5, "labelR11C5", 719, 312, 300, CELL_HEIGHT, 84, "少数股东损益", left, single);
            SetLabel(labelR11C6, "labelR11C6", 1019, 312, 75, CELL_HEIGHT, 85, "27", center, single);

            SetLabel(labelR12C1, "labelR12C1", 24, 340, 300, CELL_HEIGHT, 88, "（四）公允价值变动收益（损失以“-”号填列）", left, single);
            SetLabel(labelR12C2, "labelR12C2", 324, 340, 75, CELL_HEIGHT, 89, "11", center, single);
            SetLabel(labelR12C5, "labelR12C5", 719, 340, 300, CELL_HEIGHT, 92, "六、每股收益", left, single);
            SetLabel(labelR12C6, "labelR12C6", 1019, 340, 75, CELL_HEIGHT, 93, "28", center, single);

            SetLabel(labelR13C1, "labelR13C1", 24, 368, 300, CELL_HEIGHT, 96, "（五）其他收入 ", left, single);
            SetLabel(labelR13C2, "labelR13C2", 324, 368, 75, CELL_HEIGHT, 97, "12", center, single);
            SetLabel(labelR13C5, "labelR13C5", 719, 368, 300, CELL_HEIGHT, 100, "（一）基本每股收益（元）", left, single);
            SetLabel(labelR13C6, "labelR13C6", 1019, 368, 75, CELL_HEIGHT, 101, "29", center, single);

            SetLabel(labelR14C1, "labelR14C1", 24, 396, 300, CELL_HEIGHT, 104, "汇兑收益（损失以“-”号填列）", left, single);
            SetLabel(labelR14C2, "labelR14C2", 324, 396, 75, CELL_HEIGHT, 105, "13", center, single);
            SetLabel(labelR14C5, "labelR14C5", 719, 396, 300, CELL_HEIGHT, 108, "（二）稀释每股收益（元）", left, single);
            SetLabel(labelR14C6, "labelR14C6", 1019, 396, 75, CELL_HEIGHT, 109, "30", center, single);

            SetLabel(labelR15C1, "labelR15C1", 24, 424, 300, CELL_HEIGHT, 112, "其他业务收入 ", left, single);
            labelR15C1.Click += new EventHandler(labelR15C1_Click);
            SetLabel(labelR15C2, "labelR15C2", 324, 424, 75, CELL_HEIGHT, 113, "14", center, single);
            SetLabel(labelR15C5, "labelR15C5", 719, 424, 300, CELL_HEIGHT, 116, "七、其他综合收益", left, single);
            SetLabel(labelR15C6, "labelR15C6", 1019, 424, 75, CELL_HEIGHT, 117, "31", center, single);

            SetLabel(labelR16C1, "labelR16C1", 24, 452, 300, CELL_HEIGHT, 120, "二、营业支出", left, single);
            SetLabel(labelR16C2, "labelR16C2", 324, 452, 75, CELL_HEIGHT, 121, "15", center, single);
            SetLabel(labelR16C5, "labelR16C5", 719, 452, 300, CELL_HEIGHT, 124, "八、综合收益总额", left, single);
            SetLabel(labelR16C6, "labelR16C6", 1019, 452, 75, CELL_HEIGHT, 125, "32", center, single);

            SetLabel(labelR17C1, "labelR17C1", 24, 480, 300, CELL_HEIGHT, 128, "（一）营业税金及附加", left, single);
            SetLabel(labelR17C2, "labelR17C2", 324, 480, 75, CELL_HEIGHT, 129, "16", center, single);
            SetLabel(labelR17C5, "labelR17C5", 719, 480, 300, CELL_HEIGHT, 132, "（一）归属于母公司所有者的综合收益总额", left, single);
            SetLabel(labelR17C6, "labelR17C6", 1019, 480, 75, CELL_HEIGHT, 133, "33", center, single);

            SetLabel(labelR18C1, "labelR18C1", 24, 508, 300, CELL_HEIGHT, 136, "（二）业务及管理费", left, single);
            SetLabel(labelR18C2, "labelR18C2", 324, 508, 75, CELL_HEIGHT, 137, "17", center, single);
            SetLabel(labelR18C5, "labelR18C5", 719, 508, 300, CELL_HEIGHT, 140, "（二）归属于少数股东的综合收益总额", left, single);
            SetLabel(labelR18C6, "labelR18C6", 1019, 508, 75, CELL_HEIGHT, 141, "34", center, single);

            // 表头信息
            SetLabel(label8, "label8", 1305, 154, 109, 21, 12, "金额单位：元", ContentAlignment.MiddleRight, BorderStyle.None);
            SetLabel(nsrmc, "nsrmc", 24, 121, 347, 21, 11, null, left, BorderStyle.None);
            SetLabel(nsrsbh, "nsrsbh", 1161, 121, 253, 21, 10, null, ContentAlignment.MiddleRight, BorderStyle.None);
            SetLabel(label3, "label3", 24, 154, 239, 21, 9, "证券02表", left, BorderStyle.None);
            label1.Font = new System.Drawing.Font("宋体", 13.5f, FontStyle.Bold);
            SetLabel(label1, "label1", 445, 30, 552, 25, 8, "利润表", center, BorderStyle.None);
            // 
            // comboBoxYear
            // 
            comboBoxYear.BackColor = SystemColors.ButtonHighlight;
            comboBoxYear.DropDownHeight = 40;
            comboBoxYear.FormattingEnabled = true;
            comboBoxYear.IntegralHeight = false;
            comboBoxYear.Location = new System.Drawing.Point(684, 154);
            comboBoxYear.Name = "comboBoxYear";
            comboBoxYear.Size = new System.Drawing.Size(121, 20);
            comboBoxYear.TabIndex = 232;
            // 
            // label17
            // 
            label17.Font = new System.Drawing.Font("宋体", 9f);
            SetLabel(label17, "label17", 637, 154, 47, 20, 231, "年度：", ContentAlignment.MiddleRight, BorderStyle.None);
            // 
            // notifyIcon1
            // 
            notifyIcon1.Text = "notifyIcon1";
            notifyIcon1.Visible = true;
            // 
            // UserControl061008111
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "UserControl061008111";
            this.Size = new System.Drawing.Size(1459, 859);
            panelContent.ResumeLayout(false);
            panelBody.ResumeLayout(false);
            panelHead.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
