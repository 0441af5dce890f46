/*
 * Shows a two-column cash flow statement grid and moves its figures between the screen and a
 * BankingIndustryReport. The constructor lays out the row labels, then CreateControls builds two
 * columns of 36 input cells, numbered 3–38 and 39–74, beside labelR3C1 to labelR40C1, skipping the
 * heading rows 17 and 27. LoadReportData2UI copies each entry of helper.ReportData's xjllb grid
 * into a cell pair by position. Save walks the same rows in the same order to build a fresh grid
 * holding the label text, both amounts and a running entry number. ReadOnlyCell locks the subtotal
 * and total cells, and LoadRegistrationData2UI fills the taxpayer and period header labels.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report.Helper.T061005;

namespace eTax.TaxForm.T061008.T061008005.R061008007
{
    /// <summary>
    /// 现金流量表
    /// </summary>
    public class UserControl061008007 : UserControlReturnBase
    {
        /// <summary>
        /// CELL_WIDTH and GAP are equal, so the prior-amount column starts where the current-amount
        /// column ends, at 798 (558 + 240), matching label2 and the blank heading cells.
        /// </summary>
        const int CELL_WIDTH = 240;
        const int CELL_HEIGHT = 28;
        const int GAP = 240;

        public UserControl061008007()
        {
            InitializeComponent();
            // This must follow InitializeComponent, since the cell columns are placed from
            // labelR3C1's position. The override ignores its arguments.
            CreateControls(0, 0, 0, 0);

            int year = DateTime.Now.Year;
            int month = DateTime.Now.Month;
            int day = DateTime.Now.Day;
        }

        /// <summary>
        /// 创建表格，或其它需要动态创建的界面
        /// </summary>
        /// <param name="top"></param>
        /// <param name="left"></param>
        /// <param name="columnCount"></param>
        /// <param name="rowCount"></param>
        public override void CreateControls(int top, int left, int columnCount, int rowCount)
        {
            // The list order gives the column order handed to base.CreateControls: current amounts
            // first, prior amounts second.
            List<DrawOneColumn> draws = new List<DrawOneColumn>();

            // Counting labelR3C1 as 1, positions 15 and 25 are rows 17 and 27, the section
            // headings that Save also skips. The second column starts at 39, so each prior-amount
            // cell number is its current-amount number plus 36 (3 → 39).
            DrawOneColumn drawOneColumn3 = new DrawOneColumn(new Point(labelR3C1.Right, labelR3C1.Top), 3, 38, new List<int>() { 15, 25 });
            draws.Add(drawOneColumn3);
            // labelR3C1 sits at (24, 88) with width 534, so the first column starts at (558, 88)
            // and this one at (798, 88), under label1 and label2.
            DrawOneColumn drawOneColumn4 = new DrawOneColumn(new Point(labelR3C1.Right + GAP, labelR3C1.Top), 39, 38, new List<int>() { 15, 25 });
            draws.Add(drawOneColumn4);

            // Both columns are 240 wide, which equals GAP, so the two columns touch with no space
            // between them.
            drawOneColumn3.CellWidth = drawOneColumn4.CellWidth = CELL_WIDTH;
            // LoadReportData2UI and Save reach the cells created here through FindCell, using the
            // cell numbers 3–74.
            base.CreateControls(draws);

            ///参照SetData进行避免空引用
            base.Save(new RuralAccountingReport());
        }

        /// <summary>
        /// 指定表格某一单元格是否为“锁定”状态的单元格。文本框锁定时为深灰色。
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int index)
        {
            // The base class passes cell numbers here, so 8 (the first column's inflow subtotal)
            // is locked while 9 is editable.
            bool result = ReadonlyCells.Contains(index);
            return result;
        }

        /// <summary>
        /// These are the subtotal, net and total rows for both columns; each number from 44 up is
        /// one of the first eleven plus 36. Cell numbers skip the two heading rows, so 8 is
        /// labelR8C1 but 20 is labelR21C1 and 29 is labelR31C1.
        /// </summary>
        readonly List<int> ReadonlyCells = new List<int>() { 8, 15, 16, 20, 24, 25, 29, 33, 34, 36, 38, 44, 51, 52, 56, 60, 61, 65, 69, 70, 72, 74 };

        /// <summary>
        /// The as-cast gives null when ReportData is missing or of another type, and
        /// LoadReportData2UI then leaves every cell unchanged.
        /// </summary>
        BankingIndustryReport Root { get { return helper.ReportData as BankingIndustryReport; } }

        /// <summary>
        /// 按界面表格的编码顺序， 依次设置表格的值
        /// </summary>
        public override void LoadReportData2UI()
        {
            // If any level is missing or the grid is empty, the cells keep their current values.
            if (Root != null && Root.xjllb != null && Root.xjllb.xjllbsyyhGrid != null && Root.xjllb.xjllbsyyhGrid.Count > 0)
            {
                List<xjllbsyyhGridlbVO> got = Root.xjllb.xjllbsyyhGrid;

                // Cell numbering starts at 3 to match drawOneColumn3's first number, not at 0.
                int index = 3;
                // A grid with fewer than 36 entries fills only the leading cells, and the later
                // cells keep whatever they held.
                for (int i = 0; i < got.Count; i++)
                {
                    xjllbsyyhGridlbVO one = Root.xjllb.xjllbsyyhGrid[i];

                    #region 为了打印的时候有界面，而加的，没有的话打印的时候报错
                    //为打印的时候，界面是有控件界面的
                    //有点复杂，如果不判断空，打印的时候，就会报错
                    if (helper.ReportData == null)
                    {
                        if (HD_Helper.TypeOfDealSQData == T061008Helper.DealSQData.HS)
                        {
                        }
                        if (HD_Helper.TypeOfDealSQData == T061008Helper.DealSQData.SG)
                        {
                        }

                        if (HD_Helper.TypeOfDealSQData == T061008Helper.DealSQData.QY)
                        {
                        }
                    }
                    #endregion

                    // Entries are placed by position, not by ewbhxh or xmmc: entry i goes to cell
                    // 3 + i and its prior amount to 39 + i, so the grid must be in the order Save
                    // writes it.
                    FindCell(index).Value = Library.Report.ToDecimal(one.bqje);
                    // For example, entry i = 14 (ewbhxh 15, labelR18C1) lands in cells 17 and 53.
                    FindCell(index + 36).Value = Library.Report.ToDecimal(one.sqje);
                    index++;

                }
            }
        }
        /// <summary>
        /// The as-cast gives null when helper is of another type. It is read only in the
        /// ReportData-null branch above.
        /// </summary>
        T061008005Helper HD_Helper { get { return helper as T061008005Helper; } }

        /// <summary>
        /// 设置纳税人基本信息
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;

            // Both dates print as four-digit year, month and day joined by hyphens, with five
            // spaces before the end-date part.
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 更新时间列表
        /// </summary>
        public override void UpdateSSQList()
        {
        }

        /// <summary>
        /// 按界面表格的编码顺序， 依次读取表格的值
        /// </summary>
        public override void Save(object sender)
        {
            if (sender is BankingIndustryReport)
            {
                // This local hides the Root property, so Save writes into the object passed in,
                // not into helper.ReportData. Any other sender type is ignored.
                BankingIndustryReport Root = sender as BankingIndustryReport;

                // The Add calls below need xjllbsyyhGrid to be a usable list right after
                // construction, since Save never creates it.
                xjllbsyyhVO xjllb = new xjllbsyyhVO();

                ///初始化数组，避免空引用
                xjllbsyyhGridlbVO[] gridRows = new xjllbsyyhGridlbVO[45];
                // Only 36 of these 45 rows get filled, and only the filled ones reach the grid.
                for (int i = 0; i < 45; i++)
                {
                    gridRows[i] = new xjllbsyyhGridlbVO();
                }

                // index always equals arrayIndex + 3 inside the loop, so each saved entry pairs
                // with the same cells that LoadReportData2UI writes for it.
                int index = 3;
                int arrayIndex = 0;
                // j walks labelR3C1 to labelR40C1. Skipping the headings 17 and 27 leaves 36 rows,
                // so index ends at 38 and arrayIndex at 36.
                for (int j = 3; j <= 40; j++)
                {
                    // These heading rows have no input cells; their amount columns are covered by
                    // blank labels at tops 480 and 760.
                    if (j == 17 || j == 27)
                        continue;

                    // The capital L builds names like "LabelR18C1", which differ in case from the
                    // fields.
                    string cell = "LabelR" + j.ToString() + "C1";
                    // IgnoreCase is needed because the fields are spelled labelR…C1. Without it
                    // GetField returns null and GetValue throws, and renaming these private fields
                    // breaks saving the same way.
                    object labePropRValue = GetType().GetField(cell, System.Reflection.BindingFlags.IgnoreCase | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(this);
                    // The text is stored as shown, including the leading spaces used to indent
                    // sub-rows.
                    gridRows[arrayIndex].xmmc = ((Label)labePropRValue).Text;

                    // Here j = 18 gives index 17, so cells 17 and 53 are read, mirroring
                    // LoadReportData2UI.
                    gridRows[arrayIndex].bqje = FindCell(index).Value.ToString();
                    gridRows[arrayIndex].sqje = FindCell(index + 36).Value.ToString();
                    index++;

                    // ewbhxh is the running entry number, not the row number: labelR18C1 gets 15.
                    gridRows[arrayIndex].ewbhxh = (arrayIndex + 1).ToString();
                    arrayIndex++;
                }
                // Only the 36 filled entries are added; the rest of the 45 stay out of the grid.
                for (int i = 0; i < arrayIndex; i++)
                {
                    // Entries go in row order, which is the order LoadReportData2UI reads back by
                    // position.
                    xjllb.xjllbsyyhGrid.Add(gridRows[i]);
                }

                // This replaces any earlier xjllb on the object as a whole.
                Root.xjllb = xjllb;
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The control's own container is released before the base class disposes the rest.
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// Row n sits at top 60 + 28 × (n − 2), one CELL_HEIGHT per row, and ends at x 558, where
        /// the first amount column starts.
        /// </summary>
        private void SetRowLabel(EtaxLabel label, string name, int top, int tabIndex, string text, bool headFont)
        {
            // Only the section heading rows (2, 17, 27, 37, 38 and 40) pass true; the other rows
            // keep their existing font.
            if (headFont)
            {
                label.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            }
            label.Location = new Point(24, top);
            label.MyBorderStyle = BorderStyle.FixedSingle;
            label.Name = name;
            label.ShowRedStar = false;
            label.Size = new Size(534, 28);
            // Callers pass the row number minus one, so labelR3C1 gets 2 and labelR40C1 gets 39.
            label.TabIndex = tabIndex;
            label.Text = text;
            label.TextAlign = ContentAlignment.MiddleLeft;
        }

        /// <summary>
        /// This covers the amount columns of the heading rows 2, 17 and 27 (tops 60, 480, 760),
        /// which get no input cells. The size matches CELL_WIDTH × CELL_HEIGHT.
        /// </summary>
        private void SetBlankCell(EtaxLabel label, string name, int left, int top, int tabIndex)
        {
            label.Location = new Point(left, top);
            label.MyBorderStyle = BorderStyle.FixedSingle;
            label.Name = name;
            label.ShowRedStar = false;
            // This matches CELL_WIDTH × CELL_HEIGHT so the blank cells line up with the input
            // cells below them.
            label.Size = new Size(240, 28);
            label.TabIndex = tabIndex;
            label.TextAlign = ContentAlignment.MiddleCenter;
        }

        /// <summary>
        /// Sets up a borderless header label. A null text leaves Text unset, which is how nsrmc,
        /// nsrsbh and ssq are left for LoadRegistrationData2UI to fill.
        /// </summary>
        private void SetHeadLabel(EtaxLabel label, string name, int left, int top, int width, int height, int tabIndex, string text, ContentAlignment align)
        {
            label.Location = new Point(left, top);
            label.MyBorderStyle = BorderStyle.None;
            label.Name = name;
            label.ShowRedStar = false;
            label.Size = new Size(width, height);
            label.TabIndex = tabIndex;
            if (text != null)
            {
                label.Text = text;
            }
            label.TextAlign = align;
        }

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.labelR1C1 = new EtaxLabel();
            this.labelR2C1 = new EtaxLabel();
            this.labelR3C1 = new EtaxLabel();
            this.labelR4C1 = new EtaxLabel();
            this.labelR5C1 = new EtaxLabel();
            this.labelR6C1 = new EtaxLabel();
            this.labelR7C1 = new EtaxLabel();
            this.labelR8C1 = new EtaxLabel();
            this.labelR9C1 = new EtaxLabel();
            this.labelR10C1 = new EtaxLabel();
            this.labelR11C1 = new EtaxLabel();
            this.labelR12C1 = new EtaxLabel();
            this.labelR13C1 = new EtaxLabel();
            this.labelR14C1 = new EtaxLabel();
            this.labelR15C1 = new EtaxLabel();
            this.labelR16C1 = new EtaxLabel();
            this.labelR17C1 = new EtaxLabel();
            this.labelR18C1 = new EtaxLabel();
            this.labelR19C1 = new EtaxLabel();
            this.labelR20C1 = new EtaxLabel();
            this.labelR21C1 = new EtaxLabel();
            this.labelR22C1 = new EtaxLabel();
            this.labelR23C1 = new EtaxLabel();
            this.labelR24C1 = new EtaxLabel();
            this.labelR25C1 = new EtaxLabel();
            this.labelR26C1 = new EtaxLabel();
            this.labelR27C1 = new EtaxLabel();
            this.labelR28C1 = new EtaxLabel();
            this.labelR29C1 = new EtaxLabel();
            this.labelR30C1 = new EtaxLabel();
            this.labelR31C1 = new EtaxLabel();
            this.labelR32C1 = new EtaxLabel();
            this.labelR33C1 = new EtaxLabel();
            this.labelR34C1 = new EtaxLabel();
            this.labelR35C1 = new EtaxLabel();
            this.labelR36C1 = new EtaxLabel();
            this.labelR37C1 = new EtaxLabel();
            this.labelR38C1 = new EtaxLabel();
            this.labelR39C1 = new EtaxLabel();
            this.labelR40C1 = new EtaxLabel();
            this.label1 = new EtaxLabel();
            this.label2 = new EtaxLabel();
            this.nsrmc = new EtaxLabel();
            this.nsrsbh = new EtaxLabel();
            this.label20 = new EtaxLabel();
            this.label21 = new EtaxLabel();
            this.label10 = new EtaxLabel();
            this.label9 = new EtaxLabel();
            this.etaxLabel9 = new EtaxLabel();
            this.etaxLabel1 = new EtaxLabel();
            this.etaxLabel2 = new EtaxLabel();
            this.etaxLabel3 = new EtaxLabel();
            this.etaxLabel4 = new EtaxLabel();
            this.etaxLabel5 = new EtaxLabel();
            this.ssq = new EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new Size(1076, 1267);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Controls.Add(this.labelR16C1);
            this.panelBody.Controls.Add(this.labelR17C1);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR19C1);
            this.panelBody.Controls.Add(this.labelR20C1);
            this.panelBody.Controls.Add(this.labelR21C1);
            this.panelBody.Controls.Add(this.labelR22C1);
            this.panelBody.Controls.Add(this.labelR23C1);
            this.panelBody.Controls.Add(this.labelR24C1);
            this.panelBody.Controls.Add(this.labelR25C1);
            this.panelBody.Controls.Add(this.labelR26C1);
            this.panelBody.Controls.Add(this.labelR27C1);
            this.panelBody.Controls.Add(this.labelR28C1);
            this.panelBody.Controls.Add(this.labelR29C1);
            this.panelBody.Controls.Add(this.labelR30C1);
            this.panelBody.Controls.Add(this.labelR31C1);
            this.panelBody.Controls.Add(this.labelR32C1);
            this.panelBody.Controls.Add(this.labelR33C1);
            this.panelBody.Controls.Add(this.labelR34C1);
            this.panelBody.Controls.Add(this.labelR35C1);
            this.panelBody.Controls.Add(this.labelR36C1);
            this.panelBody.Controls.Add(this.labelR37C1);
            this.panelBody.Controls.Add(this.labelR38C1);
            this.panelBody.Controls.Add(this.labelR39C1);
            this.panelBody.Controls.Add(this.labelR40C1);
            this.panelBody.Location = new Point(0, 95);
            this.panelBody.Size = new Size(1076, 1172);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new Point(0, 1267);
            this.panelFoot.Size = new Size(1076, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.label10);
            this.panelHead.Controls.Add(this.label9);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label20);
            this.panelHead.Controls.Add(this.label21);
            this.panelHead.Size = new Size(1076, 95);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new Point(24, 0);
            this.labelR1C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new Size(534, 60);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "项\t目";
            this.labelR1C1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR2C1 - labelR40C1
            // 
            SetRowLabel(this.labelR2C1, "labelR2C1", 60, 1, "一、经营活动产生的现金流量：", true);
            SetRowLabel(this.labelR3C1, "labelR3C1", 88, 2, "    客户存款和同业存放款项净增加额", false);
            SetRowLabel(this.labelR4C1, "labelR4C1", 116, 3, "    向中央银行借款净增加额", false);
            SetRowLabel(this.labelR5C1, "labelR5C1", 144, 4, "    向其他金融机构拆入资金净增加额", false);
            SetRowLabel(this.labelR6C1, "labelR6C1", 172, 5, "    收取利息、手续费及佣金的现金", false);
            SetRowLabel(this.labelR7C1, "labelR7C1", 200, 6, "    收到其他与经营活动有关的现金", false);
            SetRowLabel(this.labelR8C1, "labelR8C1", 228, 7, "        经营活动现金流入小计", false);
            SetRowLabel(this.labelR9C1, "labelR9C1", 256, 8, "    客户贷款及垫款净增加额", false);
            SetRowLabel(this.labelR10C1, "labelR10C1", 284, 9, "    存放中央银行和同业款项净增加额", false);
            SetRowLabel(this.labelR11C1, "labelR11C1", 312, 10, "    支付手续费及佣金的现金", false);
            SetRowLabel(this.labelR12C1, "labelR12C1", 340, 11, "    支付给职工以及为职工支付的现金", false);
            SetRowLabel(this.labelR13C1, "labelR13C1", 368, 12, "    支付的各项税费", false);
            SetRowLabel(this.labelR14C1, "labelR14C1", 396, 13, "    支付其他与经营活动有关的现金", false);
            SetRowLabel(this.labelR15C1, "labelR15C1", 424, 14, "        经营活动现金流出小计", false);
            SetRowLabel(this.labelR16C1, "labelR16C1", 452, 15, "            经营活动产生的现金流量净额", false);
            SetRowLabel(this.labelR17C1, "labelR17C1", 480, 16, "二、投资活动产生的现金流量：", true);
            SetRowLabel(this.labelR18C1, "labelR18C1", 508, 17, "    收回投资收到的现金", false);
            SetRowLabel(this.labelR19C1, "labelR19C1", 536, 18, "    取得投资收益收到的现金", false);
            SetRowLabel(this.labelR20C1, "labelR20C1", 564, 19, "    收到其他与投资活动有关的现金", false);
            SetRowLabel(this.labelR21C1, "labelR21C1", 592, 20, "        投资活动现金流入小计", false);
            SetRowLabel(this.labelR22C1, "labelR22C1", 620, 21, "    投资支付的现金", false);
            SetRowLabel(this.labelR23C1, "labelR23C1", 648, 22, "    购建固定资产、无形资产和其他长期资产支付的现金", false);
            SetRowLabel(this.labelR24C1, "labelR24C1", 676, 23, "    支付其他与投资活动有关的现金", false);
            SetRowLabel(this.labelR25C1, "labelR25C1", 704, 24, "        投资活动现金流出小计", false);
            SetRowLabel(this.labelR26C1, "labelR26C1", 732, 25, "            投资活动产生的现金流量净额", false);
            SetRowLabel(this.labelR27C1, "labelR27C1", 760, 26, "三、筹资活动产生的现金流量：", true);
            SetRowLabel(this.labelR28C1, "labelR28C1", 788, 27, "    吸收投资收到的现金", false);
            SetRowLabel(this.labelR29C1, "labelR29C1", 816, 28, "    发行债券收到的现金", false);
            SetRowLabel(this.labelR30C1, "labelR30C1", 844, 29, "    收到其他与筹资活动有关的现金", false);
            SetRowLabel(this.labelR31C1, "labelR31C1", 872, 30, "        筹资活动现金流入小计", false);
            SetRowLabel(this.labelR32C1, "labelR32C1", 900, 31, "    偿还债务支付的现金", false);
            SetRowLabel(this.labelR33C1, "labelR33C1", 928, 32, "    分配股利、利润或偿付利息支付的现金", false);
            SetRowLabel(this.labelR34C1, "labelR34C1", 956, 33, "    支付其他与筹资活动有关的现金", false);
            SetRowLabel(this.labelR35C1, "labelR35C1", 984, 34, "        筹资活动现金流出小计", false);
            SetRowLabel(this.labelR36C1, "labelR36C1", 1012, 35, "          筹资活动产生的现金流量净额", false);
            SetRowLabel(this.labelR37C1, "labelR37C1", 1040, 36, "四、汇率变动对现金及现金等价物的影响", true);
            SetRowLabel(this.labelR38C1, "labelR38C1", 1068, 37, "五、现金及现金等价物净增加额", true);
            SetRowLabel(this.labelR39C1, "labelR39C1", 1096, 38, "    加：期初现金及现金等价物余额", false);
            SetRowLabel(this.labelR40C1, "labelR40C1", 1124, 39, "六、期末现金及现金等价物余额", true);
            // 
            // label1
            // 
            this.label1.Location = new Point(558, 0);
            this.label1.MyBorderStyle = BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new Size(240, 60);
            this.label1.TabIndex = 40;
            this.label1.Text = "本期金额";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Location = new Point(798, 0);
            this.label2.MyBorderStyle = BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new Size(240, 60);
            this.label2.TabIndex = 41;
            this.label2.Text = "上期金额";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // nsrmc, nsrsbh, label20
            // 
            SetHeadLabel(this.nsrmc, "nsrmc", 24, 50, 290, 20, 245, null, ContentAlignment.MiddleLeft);
            SetHeadLabel(this.nsrsbh, "nsrsbh", 736, 50, 302, 20, 244, null, ContentAlignment.MiddleRight);
            SetHeadLabel(this.label20, "label20", 434, 34, 209, 20, 239, "（适用执行企业会计准则的商业银行）", ContentAlignment.MiddleCenter);
            // 
            // label21
            // 
            this.label21.Font = new Font("宋体", 10.125F, FontStyle.Bold);
            SetHeadLabel(this.label21, "label21", 498, 13, 82, 20, 238, "现金流量表", ContentAlignment.MiddleCenter);
            // 
            // label10, label9
            // 
            SetHeadLabel(this.label10, "label10", 24, 70, 104, 20, 247, "会商银03表", ContentAlignment.MiddleLeft);
            SetHeadLabel(this.label9, "label9", 937, 70, 101, 20, 246, "单位：元", ContentAlignment.MiddleRight);
            // 
            // etaxLabel9, etaxLabel1 - etaxLabel5
            // 
            SetBlankCell(this.etaxLabel9, "norrotorLabel9", 558, 60, 326);
            SetBlankCell(this.etaxLabel1, "norrotorLabel1", 798, 60, 327);
            SetBlankCell(this.etaxLabel2, "norrotorLabel2", 798, 480, 329);
            SetBlankCell(this.etaxLabel3, "norrotorLabel3", 558, 480, 328);
            SetBlankCell(this.etaxLabel4, "norrotorLabel4", 798, 760, 331);
            SetBlankCell(this.etaxLabel5, "norrotorLabel5", 558, 760, 330);
            // 
            // ssq
            // 
            SetHeadLabel(this.ssq, "ssq", 388, 67, 300, 23, 332, null, ContentAlignment.MiddleCenter);
            // 
            // UserControl061008007
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "UserControl061008007";
            this.Size = new Size(1078, 1269);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private EtaxLabel label9;
        private EtaxLabel label10;
        private EtaxLabel label21;
        private EtaxLabel label20;
        /// <summary>
        /// LoadRegistrationData2UI fills this label and nsrmc with the taxpayer's ID and name.
        /// </summary>
        private EtaxLabel nsrsbh;
        private EtaxLabel nsrmc;
        /// <summary>
        /// label1 heads the current-amount column at x 558, and label2 heads the prior-amount
        /// column at x 798.
        /// </summary>
        private EtaxLabel label1;
        private EtaxLabel label2;
        private EtaxLabel labelR40C1;
        private EtaxLabel labelR39C1;
        private EtaxLabel labelR38C1;
        private EtaxLabel labelR37C1;
        private EtaxLabel labelR36C1;
        private EtaxLabel labelR35C1;
        private EtaxLabel labelR34C1;
        private EtaxLabel labelR33C1;
        private EtaxLabel labelR32C1;
        private EtaxLabel labelR31C1;
        private EtaxLabel labelR30C1;
        private EtaxLabel labelR29C1;
        private EtaxLabel labelR28C1;
        private EtaxLabel labelR27C1;
        private EtaxLabel labelR26C1;
        private EtaxLabel labelR25C1;
        private EtaxLabel labelR24C1;
        private EtaxLabel labelR23C1;
        private EtaxLabel labelR22C1;
        private EtaxLabel labelR21C1;
        private EtaxLabel labelR20C1;
        private EtaxLabel labelR19C1;
        private EtaxLabel labelR18C1;
        private EtaxLabel labelR17C1;
        private EtaxLabel labelR16C1;
        private EtaxLabel labelR15C1;
        private EtaxLabel labelR14C1;
        private EtaxLabel labelR13C1;
        private EtaxLabel labelR12C1;
        private EtaxLabel labelR11C1;
        private EtaxLabel labelR10C1;
        private EtaxLabel labelR9C1;
        private EtaxLabel labelR8C1;
        private EtaxLabel labelR7C1;
        private EtaxLabel labelR6C1;
        private EtaxLabel labelR5C1;
        private EtaxLabel labelR4C1;
        /// <summary>
        /// labelR3C1 also anchors both cell columns in CreateControls, so moving or resizing it
        /// shifts every input cell.
        /// </summary>
        private EtaxLabel labelR3C1;
        private EtaxLabel labelR2C1;
        private EtaxLabel labelR1C1;
        /// <summary>
        /// These six labels fill the amount columns of heading rows 2, 17 and 27. Their Name values
        /// differ from the field names, and nothing here looks them up by name.
        /// </summary>
        private EtaxLabel etaxLabel4;
        private EtaxLabel etaxLabel5;
        private EtaxLabel etaxLabel2;
        private EtaxLabel etaxLabel3;
        private EtaxLabel etaxLabel1;
        private EtaxLabel etaxLabel9;
        /// <summary>
        /// LoadRegistrationData2UI writes the period start and end dates here.
        /// </summary>
        private EtaxLabel ssq;
    }
}
