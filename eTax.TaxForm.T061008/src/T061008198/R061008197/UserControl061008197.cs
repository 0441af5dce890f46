/*
 * Shows a 55-row table of amounts in two side-by-side columns and moves those amounts to and from
 * a report object. The constructor builds the fixed labels first and then the amount cells,
 * because the cells are positioned from two of those labels. LoadReportData2UI copies the saved
 * amounts into the cells by list position, and LoadRegistrationData2UI fills the header with
 * taxpayer and period text. Save reads the cells back into a new list of 55 entries, each holding
 * a row number, an item name and an amount. ReadOnlyCell tells the base class which eight year-end
 * rows the user cannot edit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report.DOM.ReportSetA;
using Dbqykjhsbfcwbbywbw = eTax.Data.Report.DOM.ReportSetA.EnterpriseBusinessReport;


namespace eTax.TaxForm.T061008.T061008198.R061008197
{
    /// <summary>
    /// Fills the hooks of UserControlReturnBase (helper, FindCell, CreateControls). ColumnName,
    /// readOnlyCell and the two cell columns must all describe the same 55 rows.
    /// </summary>
    public class UserControl061008197 : UserControlReturnBase
    {
        //行次，这个列表内的行次不允许用户编辑

        String[] ColumnName = new String[] { "年初余额", "本年增加数", "其中：资本公积转入", "盈余公积转入", "利润分配转入", "新增资本（或股本）", "本年减少数", "年末余额", "年初余额", "本年增加数", "其中：资本（或股本）溢价", 
            " 接受非现金资产捐赠准备", "接受现金捐赠", "股权投资准备", "外币资本折算差额", "关联交易差额", "其他资本公积", "本年减少数", "其中：转增资本（或股本）", "年末余额", "年初余额", "本年增加数", "其中：从净利润中提取数", 
            "本年减少数", "其中：弥补亏损", "年末余额", "年初余额", "本年增加数", "本年减少数", "年末余额", "年初余额", "本年增加数", "其中：从净利润中提取数", "其中：法定盈余公积", "任意盈余公积", "其他", "本年减少数", 
            "其中：弥补亏损", "转增资本（或股本）", "分派现金股利或利润", "分派股票股利", "年末余额", "其中：法定盈余公积", "任意盈余公积", "其他", "年初未确认投资损失", "本年增加数（减少以“-”号填列）", "年末未确认投资损失", 
            "年初未分配利润", "本年净利润（净亏损以“-”号填列）", "本年利润分配", "年末未分配利润（未弥补亏损以“-”号填列）", "年初外币折算差额", "本年增加数（减少以“-”号填列）", "年末外币折算差额" };
        /// <summary>
        /// Rows 8, 20, 26, 30 and 42 are the 年末余额 rows, and 48, 52 and 55 are the other year-end
        /// rows (未确认投资损失, 未分配利润, 外币折算差额). These numbers are row numbers, the same ones ReadOnlyCell
        /// receives.
        /// </summary>
        private List<int> readOnlyCell = new List<int>(new int[] { 8, 20, 26, 30, 42, 48, 52, 55 });
        /// <summary>
        /// Starts as null, and InitializeComponent never assigns it, so Dispose skips its branch.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Both setup steps run in the constructor, so all 55 cells exist as soon as the control is
        /// created.
        /// </summary>
        public UserControl061008197()
        {
            // Must run first, because CreateControls reads the positions of etaxLabel37 and
            // etaxLabel103.
            InitializeComponent();
            CreateControls();
        }

        /// <summary>
        /// The cast is done again on every access, so the property always reflects the current
        /// helper.ReportData.
        /// </summary>
        private Dbqykjhsbfcwbbywbw Root
        {
            get
            {
                // The as-cast yields null when ReportData is some other type, and the loader
                // checks for that.
                return helper.ReportData as Dbqykjhsbfcwbbywbw;
            }
        }

        public void CreateControls()
        {
            // The left column, which starts at row 1, is added before the right column, which
            // starts at row 29. The two row ranges meet with no gap, at rows 28 and 29.
            List<DrawOneColumn> list = new List<DrawOneColumn>();
            // Anchored at the right edge of the label showing row 1 (x 224 + 70 = 294, y 56). The
            // 31 slots, 28 px apart, span y 56 to 896. Slots 9, 22 and 29 fall at y 280, 644 and
            // 840, where the section-heading rows show "——", so 31 − 3 = 28 cells hold rows 1 to
            // 28.
            DrawOneColumn rowContent = new DrawOneColumn(new Point(etaxLabel37.Right, etaxLabel37.Top), 1, 31, new List<int>(new int[] { 9, 22, 29 }));
            list.Add(rowContent);
            // Anchored at the right edge of the row 29 label (x 754, y 28). Slots 3, 19, 23 and 28
            // fall at y 84, 532, 644 and 784, the heading rows showing "——", which leaves 31 − 4 =
            // 27 cells for rows 29 to 55.
            DrawOneColumn rowContent2 = new DrawOneColumn(new Point(etaxLabel103.Right, etaxLabel103.Top), 29, 31, new List<int>(new int[] { 3, 19, 23, 28 }));
            list.Add(rowContent2);

            // 100 matches the width of the 金额 header labels above each amount column.
            rowContent.CellWidth = rowContent2.CellWidth = 100;
            // CellWidth is set before this call so that the cells are built at that width.
            base.CreateControls(list);

        }

        /// <summary>
        /// Returns without touching any cell when Root is null or syzqybdbVO is null. A grid with 3
        /// entries fills rows 1 to 3 and leaves rows 4 to 55 as they were.
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Reads Root once, so the cast is not repeated for every check below.
            Dbqykjhsbfcwbbywbw m_ReportData = Root;
            if (m_ReportData != null)
            {

                if (m_ReportData.syzqybdbVO != null)
                {
                    // A missing or empty grid leaves every cell as it was.
                    if (m_ReportData.syzqybdbVO.dbqykjhsbfSyzqybdbGrid != null && m_ReportData.syzqybdbVO.dbqykjhsbfSyzqybdbGrid.Count > 0)
                    {
                        for (int i = 0; i < m_ReportData.syzqybdbVO.dbqykjhsbfSyzqybdbGrid.Count; i++)
                        {
                            // Entries are placed by their position in the list, not by their
                            // ewbhxh, so entry i fills row i + 1. This relies on the saved list
                            // being in row order, as Save writes it.
                            FindCell(i + 1).Value = m_ReportData.syzqybdbVO.dbqykjhsbfSyzqybdbGrid[i].je.ToDecimal();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only sets the header label texts and reads nothing from the report data, so it does not
        /// depend on when LoadReportData2UI runs. It assumes CurrentAccount and TaxPayerInfo are
        /// set.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // The prefix stays in the label text, so the label shows the fixed caption followed by
            // the value.
            nsrsbh.Text = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Dates are shown as yyyy-MM-dd.
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Read-only rows are saved as well, because the loop never calls ReadOnlyCell. For
        /// example, row 8 is written as ewbhxh "8", xmmc "年末余额" and je set to the string form of
        /// the cell's value.
        /// </summary>
        public override void Save(Object sender)
        {
            // Any other sender type leaves the report untouched.
            if (sender is Dbqykjhsbfcwbbywbw)
            {
                Dbqykjhsbfcwbbywbw report = (Dbqykjhsbfcwbbywbw)sender;
                // The new VO's grid must already be a list when it is created, because Add is
                // called on it right away.
                DbqykjhsbfSyzqybdbVO m_SyzqybdbVO = new DbqykjhsbfSyzqybdbVO();
                
                // Runs over rows 1 to 55, so it must stay in step with the 55 names in ColumnName.
                // ColumnName[i] is the item name for row i + 1.
                for (int i = 0; i <= 54; i++)
                {
                    DbqykjhsbfSyzqybdbGridlbVO grid = new DbqykjhsbfSyzqybdbGridlbVO();
                    // The row number is stored as a 1-based string, "1" to "55". LoadReportData2UI
                    // ignores it and places each entry by its list position instead.
                    grid.ewbhxh = (i + 1).ToString();
                    // The item names come from ColumnName, not from the on-screen labels, so the
                    // names are saved without the labels' leading indentation.
                    grid.xmmc = ColumnName[i];
                    // The amount is stored as text. LoadReportData2UI turns it back into a number
                    // with ToDecimal when the report is loaded.
                    grid.je = FindCell(i + 1).Value.ToString();
                    m_SyzqybdbVO.dbqykjhsbfSyzqybdbGrid.Add(grid);
                }
                // The whole VO is replaced on every save, so rows that are not written here are
                // lost rather than kept.
                report.syzqybdbVO = m_SyzqybdbVO;
            }
        }
        /// <summary>
        /// Row 8 is in the list, so the method returns true for it; row 7 is not, so it returns
        /// false. Any index outside 1 to 55 also returns false.
        /// </summary>
        public override bool ReadOnlyCell(int index)
        {
            // index is a row number, from 1 to 55.
            if (readOnlyCell.Contains(index))
                return true;
            else
                return false;
        }

        #region 释放资源

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container needs releasing here; the base call that follows handles
            // everything else.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// 设计器方法
        /// </summary>
        private void InitializeComponent()
        {
            this.etaxLabel222 = new eTax.Library.UIControls.EtaxLabel();
            this.ssq = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel225 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel226 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel221 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel14 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel15 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel16 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel17 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel18 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel19 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel20 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel21 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel22 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel23 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel24 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel25 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel27 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel28 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel29 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel30 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel31 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel32 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel33 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel34 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel26 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel35 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel36 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel37 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel38 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel39 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel40 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel41 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel42 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel43 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel44 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel45 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel46 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel47 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel48 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel49 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel50 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel51 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel52 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel53 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel54 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel55 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel56 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel57 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel58 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel59 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel60 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel61 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel62 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel63 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel64 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel65 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel66 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel67 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel68 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel69 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel70 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel71 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel72 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel73 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel74 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel75 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel76 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel77 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel78 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel79 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel80 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel81 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel82 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel83 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel84 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel85 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel86 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel87 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel88 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel89 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel90 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel91 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel92 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel93 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel94 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel95 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel96 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel97 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel98 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel99 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel100 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel101 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel102 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel103 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel104 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel105 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel106 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel107 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel108 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel109 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel110 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel111 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel112 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel113 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel114 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel115 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel116 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel117 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel118 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel122 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel123 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel124 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel125 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel126 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel127 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel128 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel129 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel130 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel121 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel120 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel119 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel131 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel132 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel133 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel134 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel135 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel136 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel137 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel138 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel139 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel140 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel141 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel142 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel143 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(883, 1295);
            // 
            // panelBody
            // 
        
            this.panelBody.Controls.Add(this.etaxLabel143);
            this.panelBody.Controls.Add(this.etaxLabel142);
            this.panelBody.Controls.Add(this.etaxLabel141);
            this.panelBody.Controls.Add(this.etaxLabel140);
            this.panelBody.Controls.Add(this.etaxLabel139);
            this.panelBody.Controls.Add(this.etaxLabel138);
            this.panelBody.Controls.Add(this.etaxLabel137);
            this.panelBody.Controls.Add(this.etaxLabel136);
            this.panelBody.Controls.Add(this.etaxLabel135);
            this.panelBody.Controls.Add(this.etaxLabel134);
            this.panelBody.Controls.Add(this.etaxLabel131);
            this.panelBody.Controls.Add(this.etaxLabel132);
            this.panelBody.Controls.Add(this.etaxLabel133);
            this.panelBody.Controls.Add(this.etaxLabel119);
            this.panelBody.Controls.Add(this.etaxLabel120);
            this.panelBody.Controls.Add(this.etaxLabel121);
            this.panelBody.Controls.Add(this.etaxLabel122);
            this.panelBody.Controls.Add(this.etaxLabel123);
            this.panelBody.Controls.Add(this.etaxLabel124);
            this.panelBody.Controls.Add(this.etaxLabel125);
            this.panelBody.Controls.Add(this.etaxLabel126);
            this.panelBody.Controls.Add(this.etaxLabel127);
            this.panelBody.Controls.Add(this.etaxLabel128);
            this.panelBody.Controls.Add(this.etaxLabel129);
            this.panelBody.Controls.Add(this.etaxLabel130);
            this.panelBody.Controls.Add(this.etaxLabel111);
            this.panelBody.Controls.Add(this.etaxLabel112);
            this.panelBody.Controls.Add(this.etaxLabel113);
            this.panelBody.Controls.Add(this.etaxLabel114);
            this.panelBody.Controls.Add(this.etaxLabel115);
            this.panelBody.Controls.Add(this.etaxLabel116);
            this.panelBody.Controls.Add(this.etaxLabel117);
            this.panelBody.Controls.Add(this.etaxLabel118);
            this.panelBody.Controls.Add(this.etaxLabel107);
            this.panelBody.Controls.Add(this.etaxLabel108);
            this.panelBody.Controls.Add(this.etaxLabel109);
            this.panelBody.Controls.Add(this.etaxLabel110);
            this.panelBody.Controls.Add(this.etaxLabel105);
            this.panelBody.Controls.Add(this.etaxLabel106);
            this.panelBody.Controls.Add(this.etaxLabel104);
            this.panelBody.Controls.Add(this.etaxLabel103);
            this.panelBody.Controls.Add(this.etaxLabel101);
            this.panelBody.Controls.Add(this.etaxLabel102);
            this.panelBody.Controls.Add(this.etaxLabel100);
            this.panelBody.Controls.Add(this.etaxLabel92);
            this.panelBody.Controls.Add(this.etaxLabel93);
            this.panelBody.Controls.Add(this.etaxLabel94);
            this.panelBody.Controls.Add(this.etaxLabel95);
            this.panelBody.Controls.Add(this.etaxLabel96);
            this.panelBody.Controls.Add(this.etaxLabel97);
            this.panelBody.Controls.Add(this.etaxLabel98);
            this.panelBody.Controls.Add(this.etaxLabel99);
            this.panelBody.Controls.Add(this.etaxLabel80);
            this.panelBody.Controls.Add(this.etaxLabel81);
            this.panelBody.Controls.Add(this.etaxLabel82);
            this.panelBody.Controls.Add(this.etaxLabel83);
            this.panelBody.Controls.Add(this.etaxLabel84);
            this.panelBody.Controls.Add(this.etaxLabel85);
            this.panelBody.Controls.Add(this.etaxLabel86);
            this.panelBody.Controls.Add(this.etaxLabel87);
            this.panelBody.Controls.Add(this.etaxLabel88);
            this.panelBody.Controls.Add(this.etaxLabel89);
            this.panelBody.Controls.Add(this.etaxLabel90);
            this.panelBody.Controls.Add(this.etaxLabel91);
            this.panelBody.Controls.Add(this.etaxLabel74);
            this.panelBody.Controls.Add(this.etaxLabel75);
            this.panelBody.Controls.Add(this.etaxLabel76);
            this.panelBody.Controls.Add(this.etaxLabel77);
            this.panelBody.Controls.Add(this.etaxLabel78);
            this.panelBody.Controls.Add(this.etaxLabel79);
            this.panelBody.Controls.Add(this.etaxLabel71);
            this.panelBody.Controls.Add(this.etaxLabel72);
            this.panelBody.Controls.Add(this.etaxLabel73);
            this.panelBody.Controls.Add(this.etaxLabel70);
            this.panelBody.Controls.Add(this.etaxLabel69);
            this.panelBody.Controls.Add(this.etaxLabel68);
            this.panelBody.Controls.Add(this.etaxLabel67);
            this.panelBody.Controls.Add(this.etaxLabel66);
            this.panelBody.Controls.Add(this.etaxLabel50);
            this.panelBody.Controls.Add(this.etaxLabel51);
            this.panelBody.Controls.Add(this.etaxLabel52);
            this.panelBody.Controls.Add(this.etaxLabel53);
            this.panelBody.Controls.Add(this.etaxLabel54);
            this.panelBody.Controls.Add(this.etaxLabel55);
            this.panelBody.Controls.Add(this.etaxLabel56);
            this.panelBody.Controls.Add(this.etaxLabel57);
            this.panelBody.Controls.Add(this.etaxLabel58);
            this.panelBody.Controls.Add(this.etaxLabel59);
            this.panelBody.Controls.Add(this.etaxLabel60);
            this.panelBody.Controls.Add(this.etaxLabel61);
            this.panelBody.Controls.Add(this.etaxLabel62);
            this.panelBody.Controls.Add(this.etaxLabel63);
            this.panelBody.Controls.Add(this.etaxLabel64);
            this.panelBody.Controls.Add(this.etaxLabel65);
            this.panelBody.Controls.Add(this.etaxLabel42);
            this.panelBody.Controls.Add(this.etaxLabel43);
            this.panelBody.Controls.Add(this.etaxLabel44);
            this.panelBody.Controls.Add(this.etaxLabel45);
            this.panelBody.Controls.Add(this.etaxLabel46);
            this.panelBody.Controls.Add(this.etaxLabel47);
            this.panelBody.Controls.Add(this.etaxLabel48);
            this.panelBody.Controls.Add(this.etaxLabel49);
            this.panelBody.Controls.Add(this.etaxLabel38);
            this.panelBody.Controls.Add(this.etaxLabel39);
            this.panelBody.Controls.Add(this.etaxLabel40);
            this.panelBody.Controls.Add(this.etaxLabel41);
            this.panelBody.Controls.Add(this.etaxLabel36);
            this.panelBody.Controls.Add(this.etaxLabel37);
            this.panelBody.Controls.Add(this.etaxLabel35);
            this.panelBody.Controls.Add(this.etaxLabel26);
            this.panelBody.Controls.Add(this.etaxLabel27);
            this.panelBody.Controls.Add(this.etaxLabel28);
            this.panelBody.Controls.Add(this.etaxLabel29);
            this.panelBody.Controls.Add(this.etaxLabel30);
            this.panelBody.Controls.Add(this.etaxLabel31);
            this.panelBody.Controls.Add(this.etaxLabel32);
            this.panelBody.Controls.Add(this.etaxLabel33);
            this.panelBody.Controls.Add(this.etaxLabel34);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.etaxLabel15);
            this.panelBody.Controls.Add(this.etaxLabel16);
            this.panelBody.Controls.Add(this.etaxLabel17);
            this.panelBody.Controls.Add(this.etaxLabel18);
            this.panelBody.Controls.Add(this.etaxLabel19);
            this.panelBody.Controls.Add(this.etaxLabel20);
            this.panelBody.Controls.Add(this.etaxLabel21);
            this.panelBody.Controls.Add(this.etaxLabel22);
            this.panelBody.Controls.Add(this.etaxLabel23);
            this.panelBody.Controls.Add(this.etaxLabel24);
            this.panelBody.Controls.Add(this.etaxLabel25);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Location = new System.Drawing.Point(0, 145);
            this.panelBody.Size = new System.Drawing.Size(883, 1050);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1195);
            this.panelFoot.Size = new System.Drawing.Size(883, 100);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.etaxLabel221);
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.etaxLabel225);
            this.panelHead.Controls.Add(this.etaxLabel226);
            this.panelHead.Controls.Add(this.etaxLabel222);
            this.panelHead.Size = new System.Drawing.Size(883, 145);
            // 
            // etaxLabel222
            // 
            this.etaxLabel222.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.etaxLabel222.Location = new System.Drawing.Point(296, 23);
            this.etaxLabel222.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel222.Name = "etaxLabel222";
            this.etaxLabel222.ShowRedStar = false;
            this.etaxLabel222.Size = new System.Drawing.Size(313, 25);
            this.etaxLabel222.TabIndex = 329;
            this.etaxLabel222.Text = "所有者权益（或股东权益）增减变动表";
            this.etaxLabel222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(297, 121);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 23);
            this.ssq.TabIndex = 335;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrmc
            // 
            this.nsrmc.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.nsrmc.Location = new System.Drawing.Point(27, 89);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(320, 20);
            this.nsrmc.TabIndex = 334;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(540, 86);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(314, 20);
            this.nsrsbh.TabIndex = 333;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel225
            // 
            this.etaxLabel225.Location = new System.Drawing.Point(775, 121);
            this.etaxLabel225.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel225.Name = "etaxLabel225";
            this.etaxLabel225.ShowRedStar = false;
            this.etaxLabel225.Size = new System.Drawing.Size(79, 18);
            this.etaxLabel225.TabIndex = 331;
            this.etaxLabel225.Text = "单位：元";
            this.etaxLabel225.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel226
            // 
            this.etaxLabel226.Location = new System.Drawing.Point(27, 119);
            this.etaxLabel226.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel226.Name = "etaxLabel226";
            this.etaxLabel226.ShowRedStar = false;
            this.etaxLabel226.Size = new System.Drawing.Size(76, 22);
            this.etaxLabel226.TabIndex = 332;
            this.etaxLabel226.Text = "担保03表";
            this.etaxLabel226.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel221
            // 
            this.etaxLabel221.Location = new System.Drawing.Point(305, 48);
            this.etaxLabel221.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel221.Name = "etaxLabel221";
            this.etaxLabel221.ShowRedStar = false;
            this.etaxLabel221.Size = new System.Drawing.Size(295, 20);
            this.etaxLabel221.TabIndex = 336;
            this.etaxLabel221.Text = "（适用执行企业会计准则的担保类公司）";
            this.etaxLabel221.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(24, 0);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel1.TabIndex = 0;
            this.etaxLabel1.Text = " 项目 ";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(24, 28);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel2.TabIndex = 1;
            this.etaxLabel2.Text = " 一、实收资本（或股本）：";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(24, 56);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel3.TabIndex = 2;
            this.etaxLabel3.Text = "     年初余额";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(24, 112);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel4.TabIndex = 4;
            this.etaxLabel4.Text = "       其中：资本公积转入";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(24, 84);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel5.TabIndex = 3;
            this.etaxLabel5.Text = "     本年增加数";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(24, 168);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel6.TabIndex = 6;
            this.etaxLabel6.Text = "       利润分配转入";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(24, 140);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel7.TabIndex = 5;
            this.etaxLabel7.Text = "       盈余公积转入";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(24, 224);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel8.TabIndex = 8;
            this.etaxLabel8.Text = "     本年减少数";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(24, 196);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel9.TabIndex = 7;
            this.etaxLabel9.Text = "       新增资本（或股本）";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(24, 280);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel10.TabIndex = 10;
            this.etaxLabel10.Text = " 二、资本公积：";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(24, 252);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel11.TabIndex = 9;
            this.etaxLabel11.Text = "     年末余额";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(24, 336);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel12.TabIndex = 12;
            this.etaxLabel12.Text = "     本年增加数";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Location = new System.Drawing.Point(24, 308);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel13.TabIndex = 11;
            this.etaxLabel13.Text = "     年初余额";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.Location = new System.Drawing.Point(24, 672);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.ShowRedStar = false;
            this.etaxLabel14.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel14.TabIndex = 24;
            this.etaxLabel14.Text = "     年初余额";
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel15
            // 
            this.etaxLabel15.Location = new System.Drawing.Point(24, 644);
            this.etaxLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel15.Name = "etaxLabel15";
            this.etaxLabel15.ShowRedStar = false;
            this.etaxLabel15.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel15.TabIndex = 23;
            this.etaxLabel15.Text = " 三、一般风险准备金：";
            this.etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel16
            // 
            this.etaxLabel16.Location = new System.Drawing.Point(24, 616);
            this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "etaxLabel16";
            this.etaxLabel16.ShowRedStar = false;
            this.etaxLabel16.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel16.TabIndex = 22;
            this.etaxLabel16.Text = "     年末余额";
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel17
            // 
            this.etaxLabel17.Location = new System.Drawing.Point(24, 588);
            this.etaxLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel17.Name = "etaxLabel17";
            this.etaxLabel17.ShowRedStar = false;
            this.etaxLabel17.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel17.TabIndex = 21;
            this.etaxLabel17.Text = "       其中：转增资本（或股本）";
            this.etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel18
            // 
            this.etaxLabel18.Location = new System.Drawing.Point(24, 560);
            this.etaxLabel18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel18.Name = "etaxLabel18";
            this.etaxLabel18.ShowRedStar = false;
            this.etaxLabel18.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel18.TabIndex = 20;
            this.etaxLabel18.Text = "     本年减少数";
            this.etaxLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel19
            // 
            this.etaxLabel19.Location = new System.Drawing.Point(24, 532);
            this.etaxLabel19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel19.Name = "etaxLabel19";
            this.etaxLabel19.ShowRedStar = false;
            this.etaxLabel19.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel19.TabIndex = 19;
            this.etaxLabel19.Text = "       其他资本公积";
            this.etaxLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel20
            // 
            this.etaxLabel20.Location = new System.Drawing.Point(24, 504);
            this.etaxLabel20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel20.Name = "etaxLabel20";
            this.etaxLabel20.ShowRedStar = false;
            this.etaxLabel20.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel20.TabIndex = 18;
            this.etaxLabel20.Text = "       关联交易差额";
            this.etaxLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel21
            // 
            this.etaxLabel21.Location = new System.Drawing.Point(24, 476);
            this.etaxLabel21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel21.Name = "etaxLabel21";
            this.etaxLabel21.ShowRedStar = false;
            this.etaxLabel21.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel21.TabIndex = 17;
            this.etaxLabel21.Text = "       外币资本折算差额";
            this.etaxLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel22
            // 
            this.etaxLabel22.Location = new System.Drawing.Point(24, 448);
            this.etaxLabel22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel22.Name = "etaxLabel22";
            this.etaxLabel22.ShowRedStar = false;
            this.etaxLabel22.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel22.TabIndex = 16;
            this.etaxLabel22.Text = "       股权投资准备";
            this.etaxLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel23
            // 
            this.etaxLabel23.Location = new System.Drawing.Point(24, 420);
            this.etaxLabel23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel23.Name = "etaxLabel23";
            this.etaxLabel23.ShowRedStar = false;
            this.etaxLabel23.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel23.TabIndex = 15;
            this.etaxLabel23.Text = "       接受现金捐赠";
            this.etaxLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel24
            // 
            this.etaxLabel24.Location = new System.Drawing.Point(24, 392);
            this.etaxLabel24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel24.Name = "etaxLabel24";
            this.etaxLabel24.ShowRedStar = false;
            this.etaxLabel24.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel24.TabIndex = 14;
            this.etaxLabel24.Text = "       接受非现金资产捐赠准备";
            this.etaxLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel25
            // 
            this.etaxLabel25.Location = new System.Drawing.Point(24, 364);
            this.etaxLabel25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel25.Name = "etaxLabel25";
            this.etaxLabel25.ShowRedStar = false;
            this.etaxLabel25.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel25.TabIndex = 13;
            this.etaxLabel25.Text = "       其中：资本（或股本）溢价";
            this.etaxLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel27
            // 
            this.etaxLabel27.Location = new System.Drawing.Point(24, 896);
            this.etaxLabel27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel27.Name = "etaxLabel27";
            this.etaxLabel27.ShowRedStar = false;
            this.etaxLabel27.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel27.TabIndex = 32;
            this.etaxLabel27.Text = "     本年增加数";
            this.etaxLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel28
            // 
            this.etaxLabel28.Location = new System.Drawing.Point(24, 868);
            this.etaxLabel28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel28.Name = "etaxLabel28";
            this.etaxLabel28.ShowRedStar = false;
            this.etaxLabel28.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel28.TabIndex = 31;
            this.etaxLabel28.Text = "     年初余额";
            this.etaxLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel29
            // 
            this.etaxLabel29.Location = new System.Drawing.Point(24, 840);
            this.etaxLabel29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel29.Name = "etaxLabel29";
            this.etaxLabel29.ShowRedStar = false;
            this.etaxLabel29.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel29.TabIndex = 30;
            this.etaxLabel29.Text = " 四、担保扶持基金";
            this.etaxLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel30
            // 
            this.etaxLabel30.Location = new System.Drawing.Point(24, 812);
            this.etaxLabel30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel30.Name = "etaxLabel30";
            this.etaxLabel30.ShowRedStar = false;
            this.etaxLabel30.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel30.TabIndex = 29;
            this.etaxLabel30.Text = "     年末余额";
            this.etaxLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel31
            // 
            this.etaxLabel31.Location = new System.Drawing.Point(24, 784);
            this.etaxLabel31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel31.Name = "etaxLabel31";
            this.etaxLabel31.ShowRedStar = false;
            this.etaxLabel31.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel31.TabIndex = 28;
            this.etaxLabel31.Text = "       其中：弥补亏损";
            this.etaxLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel32
            // 
            this.etaxLabel32.Location = new System.Drawing.Point(24, 756);
            this.etaxLabel32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel32.Name = "etaxLabel32";
            this.etaxLabel32.ShowRedStar = false;
            this.etaxLabel32.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel32.TabIndex = 27;
            this.etaxLabel32.Text = "     本年减少数";
            this.etaxLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel33
            // 
            this.etaxLabel33.Location = new System.Drawing.Point(24, 728);
            this.etaxLabel33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel33.Name = "etaxLabel33";
            this.etaxLabel33.ShowRedStar = false;
            this.etaxLabel33.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel33.TabIndex = 26;
            this.etaxLabel33.Text = "       其中：从净利润中提取数";
            this.etaxLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel34
            // 
            this.etaxLabel34.Location = new System.Drawing.Point(24, 700);
            this.etaxLabel34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel34.Name = "etaxLabel34";
            this.etaxLabel34.ShowRedStar = false;
            this.etaxLabel34.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel34.TabIndex = 25;
            this.etaxLabel34.Text = "     本年增加数";
            this.etaxLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel26
            // 
            this.etaxLabel26.Location = new System.Drawing.Point(224, 0);
            this.etaxLabel26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel26.Name = "etaxLabel26";
            this.etaxLabel26.ShowRedStar = false;
            this.etaxLabel26.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel26.TabIndex = 33;
            this.etaxLabel26.Text = "行次";
            this.etaxLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel35
            // 
            this.etaxLabel35.Location = new System.Drawing.Point(224, 28);
            this.etaxLabel35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel35.Name = "etaxLabel35";
            this.etaxLabel35.ShowRedStar = false;
            this.etaxLabel35.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel35.TabIndex = 34;
            this.etaxLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel36
            // 
            this.etaxLabel36.Location = new System.Drawing.Point(224, 84);
            this.etaxLabel36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel36.Name = "etaxLabel36";
            this.etaxLabel36.ShowRedStar = false;
            this.etaxLabel36.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel36.TabIndex = 36;
            this.etaxLabel36.Text = "2";
            this.etaxLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel37
            // 
            this.etaxLabel37.Location = new System.Drawing.Point(224, 56);
            this.etaxLabel37.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel37.Name = "etaxLabel37";
            this.etaxLabel37.ShowRedStar = false;
            this.etaxLabel37.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel37.TabIndex = 35;
            this.etaxLabel37.Text = "1";
            this.etaxLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel38
            // 
            this.etaxLabel38.Location = new System.Drawing.Point(224, 196);
            this.etaxLabel38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel38.Name = "etaxLabel38";
            this.etaxLabel38.ShowRedStar = false;
            this.etaxLabel38.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel38.TabIndex = 40;
            this.etaxLabel38.Text = "6";
            this.etaxLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel39
            // 
            this.etaxLabel39.Location = new System.Drawing.Point(224, 168);
            this.etaxLabel39.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel39.Name = "etaxLabel39";
            this.etaxLabel39.ShowRedStar = false;
            this.etaxLabel39.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel39.TabIndex = 39;
            this.etaxLabel39.Text = "5";
            this.etaxLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel40
            // 
            this.etaxLabel40.Location = new System.Drawing.Point(224, 140);
            this.etaxLabel40.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel40.Name = "etaxLabel40";
            this.etaxLabel40.ShowRedStar = false;
            this.etaxLabel40.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel40.TabIndex = 38;
            this.etaxLabel40.Text = "4";
            this.etaxLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel41
            // 
            this.etaxLabel41.Location = new System.Drawing.Point(224, 112);
            this.etaxLabel41.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel41.Name = "etaxLabel41";
            this.etaxLabel41.ShowRedStar = false;
            this.etaxLabel41.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel41.TabIndex = 37;
            this.etaxLabel41.Text = "3";
            this.etaxLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel42
            // 
            this.etaxLabel42.Location = new System.Drawing.Point(224, 420);
            this.etaxLabel42.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel42.Name = "etaxLabel42";
            this.etaxLabel42.ShowRedStar = false;
            this.etaxLabel42.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel42.TabIndex = 48;
            this.etaxLabel42.Text = "13";
            this.etaxLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel43
            // 
            this.etaxLabel43.Location = new System.Drawing.Point(224, 392);
            this.etaxLabel43.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel43.Name = "etaxLabel43";
            this.etaxLabel43.ShowRedStar = false;
            this.etaxLabel43.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel43.TabIndex = 47;
            this.etaxLabel43.Text = "12";
            this.etaxLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel44
            // 
            this.etaxLabel44.Location = new System.Drawing.Point(224, 364);
            this.etaxLabel44.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel44.Name = "etaxLabel44";
            this.etaxLabel44.ShowRedStar = false;
            this.etaxLabel44.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel44.TabIndex = 46;
            this.etaxLabel44.Text = "11";
            this.etaxLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel45
            // 
            this.etaxLabel45.Location = new System.Drawing.Point(224, 336);
            this.etaxLabel45.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel45.Name = "etaxLabel45";
            this.etaxLabel45.ShowRedStar = false;
            this.etaxLabel45.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel45.TabIndex = 45;
            this.etaxLabel45.Text = "10";
            this.etaxLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel46
            // 
            this.etaxLabel46.Location = new System.Drawing.Point(224, 308);
            this.etaxLabel46.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel46.Name = "etaxLabel46";
            this.etaxLabel46.ShowRedStar = false;
            this.etaxLabel46.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel46.TabIndex = 44;
            this.etaxLabel46.Text = "9";
            this.etaxLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel47
            // 
            this.etaxLabel47.Location = new System.Drawing.Point(224, 280);
            this.etaxLabel47.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel47.Name = "etaxLabel47";
            this.etaxLabel47.ShowRedStar = false;
            this.etaxLabel47.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel47.TabIndex = 43;
            this.etaxLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel48
            // 
            this.etaxLabel48.Location = new System.Drawing.Point(224, 252);
            this.etaxLabel48.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel48.Name = "etaxLabel48";
            this.etaxLabel48.ShowRedStar = false;
            this.etaxLabel48.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel48.TabIndex = 42;
            this.etaxLabel48.Text = "8";
            this.etaxLabel48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel49
            // 
            this.etaxLabel49.Location = new System.Drawing.Point(224, 224);
            this.etaxLabel49.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel49.Name = "etaxLabel49";
            this.etaxLabel49.ShowRedStar = false;
            this.etaxLabel49.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel49.TabIndex = 41;
            this.etaxLabel49.Text = "7";
            this.etaxLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel50
            // 
            this.etaxLabel50.Location = new System.Drawing.Point(224, 868);
            this.etaxLabel50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel50.Name = "etaxLabel50";
            this.etaxLabel50.ShowRedStar = false;
            this.etaxLabel50.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel50.TabIndex = 64;
            this.etaxLabel50.Text = "27";
            this.etaxLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel51
            // 
            this.etaxLabel51.Location = new System.Drawing.Point(224, 840);
            this.etaxLabel51.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel51.Name = "etaxLabel51";
            this.etaxLabel51.ShowRedStar = false;
            this.etaxLabel51.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel51.TabIndex = 63;
            this.etaxLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel52
            // 
            this.etaxLabel52.Location = new System.Drawing.Point(224, 812);
            this.etaxLabel52.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel52.Name = "etaxLabel52";
            this.etaxLabel52.ShowRedStar = false;
            this.etaxLabel52.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel52.TabIndex = 62;
            this.etaxLabel52.Text = "26";
            this.etaxLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel53
            // 
            this.etaxLabel53.Location = new System.Drawing.Point(224, 784);
            this.etaxLabel53.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel53.Name = "etaxLabel53";
            this.etaxLabel53.ShowRedStar = false;
            this.etaxLabel53.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel53.TabIndex = 61;
            this.etaxLabel53.Text = "25";
            this.etaxLabel53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel54
            // 
            this.etaxLabel54.Location = new System.Drawing.Point(224, 756);
            this.etaxLabel54.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel54.Name = "etaxLabel54";
            this.etaxLabel54.ShowRedStar = false;
            this.etaxLabel54.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel54.TabIndex = 60;
            this.etaxLabel54.Text = "24";
            this.etaxLabel54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel55
            // 
            this.etaxLabel55.Location = new System.Drawing.Point(224, 728);
            this.etaxLabel55.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel55.Name = "etaxLabel55";
            this.etaxLabel55.ShowRedStar = false;
            this.etaxLabel55.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel55.TabIndex = 59;
            this.etaxLabel55.Text = "23";
            this.etaxLabel55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel56
            // 
            this.etaxLabel56.Location = new System.Drawing.Point(224, 700);
            this.etaxLabel56.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel56.Name = "etaxLabel56";
            this.etaxLabel56.ShowRedStar = false;
            this.etaxLabel56.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel56.TabIndex = 58;
            this.etaxLabel56.Text = "22";
            this.etaxLabel56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel57
            // 
            this.etaxLabel57.Location = new System.Drawing.Point(224, 672);
            this.etaxLabel57.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel57.Name = "etaxLabel57";
            this.etaxLabel57.ShowRedStar = false;
            this.etaxLabel57.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel57.TabIndex = 57;
            this.etaxLabel57.Text = "21";
            this.etaxLabel57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel58
            // 
            this.etaxLabel58.Location = new System.Drawing.Point(224, 644);
            this.etaxLabel58.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel58.Name = "etaxLabel58";
            this.etaxLabel58.ShowRedStar = false;
            this.etaxLabel58.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel58.TabIndex = 56;
            this.etaxLabel58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel59
            // 
            this.etaxLabel59.Location = new System.Drawing.Point(224, 616);
            this.etaxLabel59.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel59.Name = "etaxLabel59";
            this.etaxLabel59.ShowRedStar = false;
            this.etaxLabel59.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel59.TabIndex = 55;
            this.etaxLabel59.Text = "20";
            this.etaxLabel59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel60
            // 
            this.etaxLabel60.Location = new System.Drawing.Point(224, 588);
            this.etaxLabel60.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel60.Name = "etaxLabel60";
            this.etaxLabel60.ShowRedStar = false;
            this.etaxLabel60.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel60.TabIndex = 54;
            this.etaxLabel60.Text = "19";
            this.etaxLabel60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel61
            // 
            this.etaxLabel61.Location = new System.Drawing.Point(224, 560);
            this.etaxLabel61.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel61.Name = "etaxLabel61";
            this.etaxLabel61.ShowRedStar = false;
            this.etaxLabel61.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel61.TabIndex = 53;
            this.etaxLabel61.Text = "18";
            this.etaxLabel61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel62
            // 
            this.etaxLabel62.Location = new System.Drawing.Point(224, 532);
            this.etaxLabel62.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel62.Name = "etaxLabel62";
            this.etaxLabel62.ShowRedStar = false;
            this.etaxLabel62.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel62.TabIndex = 52;
            this.etaxLabel62.Text = "17";
            this.etaxLabel62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel63
            // 
            this.etaxLabel63.Location = new System.Drawing.Point(224, 504);
            this.etaxLabel63.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel63.Name = "etaxLabel63";
            this.etaxLabel63.ShowRedStar = false;
            this.etaxLabel63.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel63.TabIndex = 51;
            this.etaxLabel63.Text = "16";
            this.etaxLabel63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel64
            // 
            this.etaxLabel64.Location = new System.Drawing.Point(224, 476);
            this.etaxLabel64.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel64.Name = "etaxLabel64";
            this.etaxLabel64.ShowRedStar = false;
            this.etaxLabel64.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel64.TabIndex = 50;
            this.etaxLabel64.Text = "15";
            this.etaxLabel64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel65
            // 
            this.etaxLabel65.Location = new System.Drawing.Point(224, 448);
            this.etaxLabel65.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel65.Name = "etaxLabel65";
            this.etaxLabel65.ShowRedStar = false;
            this.etaxLabel65.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel65.TabIndex = 49;
            this.etaxLabel65.Text = "14";
            this.etaxLabel65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel66
            // 
            this.etaxLabel66.Location = new System.Drawing.Point(224, 896);
            this.etaxLabel66.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel66.Name = "etaxLabel66";
            this.etaxLabel66.ShowRedStar = false;
            this.etaxLabel66.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel66.TabIndex = 65;
            this.etaxLabel66.Text = "28";
            this.etaxLabel66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel67
            // 
            this.etaxLabel67.Location = new System.Drawing.Point(294, 0);
            this.etaxLabel67.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel67.Name = "etaxLabel67";
            this.etaxLabel67.ShowRedStar = false;
            this.etaxLabel67.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel67.TabIndex = 66;
            this.etaxLabel67.Text = "金额";
            this.etaxLabel67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel68
            // 
            this.etaxLabel68.Location = new System.Drawing.Point(394, 0);
            this.etaxLabel68.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel68.Name = "etaxLabel68";
            this.etaxLabel68.ShowRedStar = false;
            this.etaxLabel68.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel68.TabIndex = 67;
            this.etaxLabel68.Text = " 项目 ";
            this.etaxLabel68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel69
            // 
            this.etaxLabel69.Location = new System.Drawing.Point(394, 28);
            this.etaxLabel69.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel69.Name = "etaxLabel69";
            this.etaxLabel69.ShowRedStar = false;
            this.etaxLabel69.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel69.TabIndex = 68;
            this.etaxLabel69.Text = "     本年减少数";
            this.etaxLabel69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel70
            // 
            this.etaxLabel70.Location = new System.Drawing.Point(394, 56);
            this.etaxLabel70.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel70.Name = "etaxLabel70";
            this.etaxLabel70.ShowRedStar = false;
            this.etaxLabel70.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel70.TabIndex = 69;
            this.etaxLabel70.Text = "     年末余额";
            this.etaxLabel70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel71
            // 
            this.etaxLabel71.Location = new System.Drawing.Point(394, 140);
            this.etaxLabel71.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel71.Name = "etaxLabel71";
            this.etaxLabel71.ShowRedStar = false;
            this.etaxLabel71.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel71.TabIndex = 72;
            this.etaxLabel71.Text = "     本年增加数";
            this.etaxLabel71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel72
            // 
            this.etaxLabel72.Location = new System.Drawing.Point(394, 112);
            this.etaxLabel72.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel72.Name = "etaxLabel72";
            this.etaxLabel72.ShowRedStar = false;
            this.etaxLabel72.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel72.TabIndex = 71;
            this.etaxLabel72.Text = "     年初余额";
            this.etaxLabel72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel73
            // 
            this.etaxLabel73.Location = new System.Drawing.Point(394, 84);
            this.etaxLabel73.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel73.Name = "etaxLabel73";
            this.etaxLabel73.ShowRedStar = false;
            this.etaxLabel73.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel73.TabIndex = 70;
            this.etaxLabel73.Text = " 五、法定和任意盈余公积金： ";
            this.etaxLabel73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel74
            // 
            this.etaxLabel74.Location = new System.Drawing.Point(394, 308);
            this.etaxLabel74.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel74.Name = "etaxLabel74";
            this.etaxLabel74.ShowRedStar = false;
            this.etaxLabel74.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel74.TabIndex = 78;
            this.etaxLabel74.Text = "       其中：弥补亏损";
            this.etaxLabel74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel75
            // 
            this.etaxLabel75.Location = new System.Drawing.Point(394, 280);
            this.etaxLabel75.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel75.Name = "etaxLabel75";
            this.etaxLabel75.ShowRedStar = false;
            this.etaxLabel75.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel75.TabIndex = 77;
            this.etaxLabel75.Text = "     本年减少数";
            this.etaxLabel75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel76
            // 
            this.etaxLabel76.Location = new System.Drawing.Point(394, 252);
            this.etaxLabel76.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel76.Name = "etaxLabel76";
            this.etaxLabel76.ShowRedStar = false;
            this.etaxLabel76.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel76.TabIndex = 76;
            this.etaxLabel76.Text = "         其他";
            this.etaxLabel76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel77
            // 
            this.etaxLabel77.Location = new System.Drawing.Point(394, 224);
            this.etaxLabel77.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel77.Name = "etaxLabel77";
            this.etaxLabel77.ShowRedStar = false;
            this.etaxLabel77.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel77.TabIndex = 75;
            this.etaxLabel77.Text = "         任意盈余公积";
            this.etaxLabel77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel78
            // 
            this.etaxLabel78.Location = new System.Drawing.Point(394, 196);
            this.etaxLabel78.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel78.Name = "etaxLabel78";
            this.etaxLabel78.ShowRedStar = false;
            this.etaxLabel78.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel78.TabIndex = 74;
            this.etaxLabel78.Text = "         其中：法定盈余公积";
            this.etaxLabel78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel79
            // 
            this.etaxLabel79.Location = new System.Drawing.Point(394, 168);
            this.etaxLabel79.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel79.Name = "etaxLabel79";
            this.etaxLabel79.ShowRedStar = false;
            this.etaxLabel79.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel79.TabIndex = 73;
            this.etaxLabel79.Text = "       其中：从净利润中提取数";
            this.etaxLabel79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel80
            // 
            this.etaxLabel80.Location = new System.Drawing.Point(394, 644);
            this.etaxLabel80.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel80.Name = "etaxLabel80";
            this.etaxLabel80.ShowRedStar = false;
            this.etaxLabel80.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel80.TabIndex = 90;
            this.etaxLabel80.Text = " 七、未分配利润：";
            this.etaxLabel80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel81
            // 
            this.etaxLabel81.Location = new System.Drawing.Point(394, 616);
            this.etaxLabel81.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel81.Name = "etaxLabel81";
            this.etaxLabel81.ShowRedStar = false;
            this.etaxLabel81.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel81.TabIndex = 89;
            this.etaxLabel81.Text = "     年末未确认投资损失";
            this.etaxLabel81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel82
            // 
            this.etaxLabel82.Location = new System.Drawing.Point(394, 588);
            this.etaxLabel82.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel82.Name = "etaxLabel82";
            this.etaxLabel82.ShowRedStar = false;
            this.etaxLabel82.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel82.TabIndex = 88;
            this.etaxLabel82.Text = "     本年增加数（减少以“-”号填列） ";
            this.etaxLabel82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel83
            // 
            this.etaxLabel83.Location = new System.Drawing.Point(394, 560);
            this.etaxLabel83.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel83.Name = "etaxLabel83";
            this.etaxLabel83.ShowRedStar = false;
            this.etaxLabel83.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel83.TabIndex = 87;
            this.etaxLabel83.Text = "     年初未确认投资损失";
            this.etaxLabel83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel84
            // 
            this.etaxLabel84.Location = new System.Drawing.Point(394, 532);
            this.etaxLabel84.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel84.Name = "etaxLabel84";
            this.etaxLabel84.ShowRedStar = false;
            this.etaxLabel84.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel84.TabIndex = 86;
            this.etaxLabel84.Text = " 六、未确认投资损失";
            this.etaxLabel84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel85
            // 
            this.etaxLabel85.Location = new System.Drawing.Point(394, 504);
            this.etaxLabel85.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel85.Name = "etaxLabel85";
            this.etaxLabel85.ShowRedStar = false;
            this.etaxLabel85.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel85.TabIndex = 85;
            this.etaxLabel85.Text = "       其他 ";
            this.etaxLabel85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel86
            // 
            this.etaxLabel86.Location = new System.Drawing.Point(394, 476);
            this.etaxLabel86.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel86.Name = "etaxLabel86";
            this.etaxLabel86.ShowRedStar = false;
            this.etaxLabel86.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel86.TabIndex = 84;
            this.etaxLabel86.Text = "       任意盈余公积";
            this.etaxLabel86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel87
            // 
            this.etaxLabel87.Location = new System.Drawing.Point(394, 448);
            this.etaxLabel87.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel87.Name = "etaxLabel87";
            this.etaxLabel87.ShowRedStar = false;
            this.etaxLabel87.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel87.TabIndex = 83;
            this.etaxLabel87.Text = "       其中：法定盈余公积";
            this.etaxLabel87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel88
            // 
            this.etaxLabel88.Location = new System.Drawing.Point(394, 420);
            this.etaxLabel88.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel88.Name = "etaxLabel88";
            this.etaxLabel88.ShowRedStar = false;
            this.etaxLabel88.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel88.TabIndex = 82;
            this.etaxLabel88.Text = "     年末余额 ";
            this.etaxLabel88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel89
            // 
            this.etaxLabel89.Location = new System.Drawing.Point(394, 392);
            this.etaxLabel89.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel89.Name = "etaxLabel89";
            this.etaxLabel89.ShowRedStar = false;
            this.etaxLabel89.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel89.TabIndex = 81;
            this.etaxLabel89.Text = "       分派股票股利";
            this.etaxLabel89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel90
            // 
            this.etaxLabel90.Location = new System.Drawing.Point(394, 364);
            this.etaxLabel90.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel90.Name = "etaxLabel90";
            this.etaxLabel90.ShowRedStar = false;
            this.etaxLabel90.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel90.TabIndex = 80;
            this.etaxLabel90.Text = "       分派现金股利或利润";
            this.etaxLabel90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel91
            // 
            this.etaxLabel91.Location = new System.Drawing.Point(394, 336);
            this.etaxLabel91.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel91.Name = "etaxLabel91";
            this.etaxLabel91.ShowRedStar = false;
            this.etaxLabel91.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel91.TabIndex = 79;
            this.etaxLabel91.Text = "       转增资本（或股本）";
            this.etaxLabel91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel92
            // 
            this.etaxLabel92.Location = new System.Drawing.Point(394, 868);
            this.etaxLabel92.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel92.Name = "etaxLabel92";
            this.etaxLabel92.ShowRedStar = false;
            this.etaxLabel92.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel92.TabIndex = 98;
            this.etaxLabel92.Text = "     年末外币折算差额";
            this.etaxLabel92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel93
            // 
            this.etaxLabel93.Location = new System.Drawing.Point(394, 840);
            this.etaxLabel93.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel93.Name = "etaxLabel93";
            this.etaxLabel93.ShowRedStar = false;
            this.etaxLabel93.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel93.TabIndex = 97;
            this.etaxLabel93.Text = "     本年增加数（减少以“-”号填列）";
            this.etaxLabel93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel94
            // 
            this.etaxLabel94.Location = new System.Drawing.Point(394, 812);
            this.etaxLabel94.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel94.Name = "etaxLabel94";
            this.etaxLabel94.ShowRedStar = false;
            this.etaxLabel94.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel94.TabIndex = 96;
            this.etaxLabel94.Text = "     年初外币折算差额";
            this.etaxLabel94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel95
            // 
            this.etaxLabel95.Location = new System.Drawing.Point(394, 784);
            this.etaxLabel95.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel95.Name = "etaxLabel95";
            this.etaxLabel95.ShowRedStar = false;
            this.etaxLabel95.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel95.TabIndex = 95;
            this.etaxLabel95.Text = " 八、外币报表折算差额";
            this.etaxLabel95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel96
            // 
            this.etaxLabel96.Location = new System.Drawing.Point(394, 756);
            this.etaxLabel96.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel96.Name = "etaxLabel96";
            this.etaxLabel96.ShowRedStar = false;
            this.etaxLabel96.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel96.TabIndex = 94;
            this.etaxLabel96.Text = "     年末未分配利润（未弥补亏损以“-”号填列）";
            this.etaxLabel96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel97
            // 
            this.etaxLabel97.Location = new System.Drawing.Point(394, 728);
            this.etaxLabel97.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel97.Name = "etaxLabel97";
            this.etaxLabel97.ShowRedStar = false;
            this.etaxLabel97.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel97.TabIndex = 93;
            this.etaxLabel97.Text = "     本年利润分配 ";
            this.etaxLabel97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel98
            // 
            this.etaxLabel98.Location = new System.Drawing.Point(394, 700);
            this.etaxLabel98.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel98.Name = "etaxLabel98";
            this.etaxLabel98.ShowRedStar = false;
            this.etaxLabel98.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel98.TabIndex = 92;
            this.etaxLabel98.Text = "     本年净利润（净亏损以“-”号填列）";
            this.etaxLabel98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel99
            // 
            this.etaxLabel99.Location = new System.Drawing.Point(394, 672);
            this.etaxLabel99.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel99.Name = "etaxLabel99";
            this.etaxLabel99.ShowRedStar = false;
            this.etaxLabel99.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel99.TabIndex = 91;
            this.etaxLabel99.Text = "     年初未分配利润";
            this.etaxLabel99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel100
            // 
            this.etaxLabel100.Location = new System.Drawing.Point(394, 896);
            this.etaxLabel100.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel100.Name = "etaxLabel100";
            this.etaxLabel100.ShowRedStar = false;
            this.etaxLabel100.Size = new System.Drawing.Size(290, 28);
            this.etaxLabel100.TabIndex = 99;
            this.etaxLabel100.Text = "     ";
            this.etaxLabel100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel101
            // 
            this.etaxLabel101.Location = new System.Drawing.Point(754, 0);
            this.etaxLabel101.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel101.Name = "etaxLabel101";
            this.etaxLabel101.ShowRedStar = false;
            this.etaxLabel101.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel101.TabIndex = 101;
            this.etaxLabel101.Text = "金额";
            this.etaxLabel101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel102
            // 
            this.etaxLabel102.Location = new System.Drawing.Point(684, 0);
            this.etaxLabel102.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel102.Name = "etaxLabel102";
            this.etaxLabel102.ShowRedStar = false;
            this.etaxLabel102.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel102.TabIndex = 100;
            this.etaxLabel102.Text = "行次";
            this.etaxLabel102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel103
            // 
            this.etaxLabel103.Location = new System.Drawing.Point(684, 28);
            this.etaxLabel103.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel103.Name = "etaxLabel103";
            this.etaxLabel103.ShowRedStar = false;
            this.etaxLabel103.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel103.TabIndex = 102;
            this.etaxLabel103.Text = "29";
            this.etaxLabel103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel104
            // 
            this.etaxLabel104.Location = new System.Drawing.Point(684, 56);
            this.etaxLabel104.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel104.Name = "etaxLabel104";
            this.etaxLabel104.ShowRedStar = false;
            this.etaxLabel104.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel104.TabIndex = 103;
            this.etaxLabel104.Text = "30";
            this.etaxLabel104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel105
            // 
            this.etaxLabel105.Location = new System.Drawing.Point(684, 112);
            this.etaxLabel105.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel105.Name = "etaxLabel105";
            this.etaxLabel105.ShowRedStar = false;
            this.etaxLabel105.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel105.TabIndex = 105;
            this.etaxLabel105.Text = "31";
            this.etaxLabel105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel106
            // 
            this.etaxLabel106.Location = new System.Drawing.Point(684, 84);
            this.etaxLabel106.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel106.Name = "etaxLabel106";
            this.etaxLabel106.ShowRedStar = false;
            this.etaxLabel106.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel106.TabIndex = 104;
            this.etaxLabel106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel107
            // 
            this.etaxLabel107.Location = new System.Drawing.Point(684, 224);
            this.etaxLabel107.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel107.Name = "etaxLabel107";
            this.etaxLabel107.ShowRedStar = false;
            this.etaxLabel107.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel107.TabIndex = 109;
            this.etaxLabel107.Text = "35";
            this.etaxLabel107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel108
            // 
            this.etaxLabel108.Location = new System.Drawing.Point(684, 196);
            this.etaxLabel108.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel108.Name = "etaxLabel108";
            this.etaxLabel108.ShowRedStar = false;
            this.etaxLabel108.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel108.TabIndex = 108;
            this.etaxLabel108.Text = "34";
            this.etaxLabel108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel109
            // 
            this.etaxLabel109.Location = new System.Drawing.Point(684, 168);
            this.etaxLabel109.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel109.Name = "etaxLabel109";
            this.etaxLabel109.ShowRedStar = false;
            this.etaxLabel109.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel109.TabIndex = 107;
            this.etaxLabel109.Text = "33";
            this.etaxLabel109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel110
            // 
            this.etaxLabel110.Location = new System.Drawing.Point(684, 140);
            this.etaxLabel110.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel110.Name = "etaxLabel110";
            this.etaxLabel110.ShowRedStar = false;
            this.etaxLabel110.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel110.TabIndex = 106;
            this.etaxLabel110.Text = "32";
            this.etaxLabel110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel111
            // 
            this.etaxLabel111.Location = new System.Drawing.Point(684, 448);
            this.etaxLabel111.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel111.Name = "etaxLabel111";
            this.etaxLabel111.ShowRedStar = false;
            this.etaxLabel111.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel111.TabIndex = 117;
            this.etaxLabel111.Text = "43";
            this.etaxLabel111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel112
            // 
            this.etaxLabel112.Location = new System.Drawing.Point(684, 420);
            this.etaxLabel112.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel112.Name = "etaxLabel112";
            this.etaxLabel112.ShowRedStar = false;
            this.etaxLabel112.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel112.TabIndex = 116;
            this.etaxLabel112.Text = "42";
            this.etaxLabel112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel113
            // 
            this.etaxLabel113.Location = new System.Drawing.Point(684, 392);
            this.etaxLabel113.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel113.Name = "etaxLabel113";
            this.etaxLabel113.ShowRedStar = false;
            this.etaxLabel113.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel113.TabIndex = 115;
            this.etaxLabel113.Text = "41";
            this.etaxLabel113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel114
            // 
            this.etaxLabel114.Location = new System.Drawing.Point(684, 364);
            this.etaxLabel114.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel114.Name = "etaxLabel114";
            this.etaxLabel114.ShowRedStar = false;
            this.etaxLabel114.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel114.TabIndex = 114;
            this.etaxLabel114.Text = "40";
            this.etaxLabel114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel115
            // 
            this.etaxLabel115.Location = new System.Drawing.Point(684, 336);
            this.etaxLabel115.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel115.Name = "etaxLabel115";
            this.etaxLabel115.ShowRedStar = false;
            this.etaxLabel115.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel115.TabIndex = 113;
            this.etaxLabel115.Text = "39";
            this.etaxLabel115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel116
            // 
            this.etaxLabel116.Location = new System.Drawing.Point(684, 308);
            this.etaxLabel116.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel116.Name = "etaxLabel116";
            this.etaxLabel116.ShowRedStar = false;
            this.etaxLabel116.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel116.TabIndex = 112;
            this.etaxLabel116.Text = "38";
            this.etaxLabel116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel117
            // 
            this.etaxLabel117.Location = new System.Drawing.Point(684, 280);
            this.etaxLabel117.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel117.Name = "etaxLabel117";
            this.etaxLabel117.ShowRedStar = false;
            this.etaxLabel117.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel117.TabIndex = 111;
            this.etaxLabel117.Text = "37";
            this.etaxLabel117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel118
            // 
            this.etaxLabel118.Location = new System.Drawing.Point(684, 252);
            this.etaxLabel118.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel118.Name = "etaxLabel118";
            this.etaxLabel118.ShowRedStar = false;
            this.etaxLabel118.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel118.TabIndex = 110;
            this.etaxLabel118.Text = "36";
            this.etaxLabel118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel122
            // 
            this.etaxLabel122.Location = new System.Drawing.Point(684, 700);
            this.etaxLabel122.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel122.Name = "etaxLabel122";
            this.etaxLabel122.ShowRedStar = false;
            this.etaxLabel122.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel122.TabIndex = 126;
            this.etaxLabel122.Text = "50";
            this.etaxLabel122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel123
            // 
            this.etaxLabel123.Location = new System.Drawing.Point(684, 672);
            this.etaxLabel123.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel123.Name = "etaxLabel123";
            this.etaxLabel123.ShowRedStar = false;
            this.etaxLabel123.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel123.TabIndex = 125;
            this.etaxLabel123.Text = "49";
            this.etaxLabel123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel124
            // 
            this.etaxLabel124.Location = new System.Drawing.Point(684, 644);
            this.etaxLabel124.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel124.Name = "etaxLabel124";
            this.etaxLabel124.ShowRedStar = false;
            this.etaxLabel124.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel124.TabIndex = 124;
            this.etaxLabel124.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel125
            // 
            this.etaxLabel125.Location = new System.Drawing.Point(684, 616);
            this.etaxLabel125.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel125.Name = "etaxLabel125";
            this.etaxLabel125.ShowRedStar = false;
            this.etaxLabel125.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel125.TabIndex = 123;
            this.etaxLabel125.Text = "48";
            this.etaxLabel125.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel126
            // 
            this.etaxLabel126.Location = new System.Drawing.Point(684, 588);
            this.etaxLabel126.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel126.Name = "etaxLabel126";
            this.etaxLabel126.ShowRedStar = false;
            this.etaxLabel126.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel126.TabIndex = 122;
            this.etaxLabel126.Text = "47";
            this.etaxLabel126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel127
            // 
            this.etaxLabel127.Location = new System.Drawing.Point(684, 560);
            this.etaxLabel127.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel127.Name = "etaxLabel127";
            this.etaxLabel127.ShowRedStar = false;
            this.etaxLabel127.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel127.TabIndex = 121;
            this.etaxLabel127.Text = "46";
            this.etaxLabel127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel128
            // 
            this.etaxLabel128.Location = new System.Drawing.Point(684, 532);
            this.etaxLabel128.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel128.Name = "etaxLabel128";
            this.etaxLabel128.ShowRedStar = false;
            this.etaxLabel128.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel128.TabIndex = 120;
            this.etaxLabel128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel129
            // 
            this.etaxLabel129.Location = new System.Drawing.Point(684, 504);
            this.etaxLabel129.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel129.Name = "etaxLabel129";
            this.etaxLabel129.ShowRedStar = false;
            this.etaxLabel129.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel129.TabIndex = 119;
            this.etaxLabel129.Text = "45";
            this.etaxLabel129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel130
            // 
            this.etaxLabel130.Location = new System.Drawing.Point(684, 476);
            this.etaxLabel130.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel130.Name = "etaxLabel130";
            this.etaxLabel130.ShowRedStar = false;
            this.etaxLabel130.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel130.TabIndex = 118;
            this.etaxLabel130.Text = "44";
            this.etaxLabel130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel121
            // 
            this.etaxLabel121.Location = new System.Drawing.Point(684, 728);
            this.etaxLabel121.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel121.Name = "etaxLabel121";
            this.etaxLabel121.ShowRedStar = false;
            this.etaxLabel121.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel121.TabIndex = 127;
            this.etaxLabel121.Text = "51";
            this.etaxLabel121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel120
            // 
            this.etaxLabel120.Location = new System.Drawing.Point(684, 756);
            this.etaxLabel120.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel120.Name = "etaxLabel120";
            this.etaxLabel120.ShowRedStar = false;
            this.etaxLabel120.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel120.TabIndex = 128;
            this.etaxLabel120.Text = "52";
            this.etaxLabel120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel119
            // 
            this.etaxLabel119.Location = new System.Drawing.Point(684, 784);
            this.etaxLabel119.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel119.Name = "etaxLabel119";
            this.etaxLabel119.ShowRedStar = false;
            this.etaxLabel119.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel119.TabIndex = 129;
            this.etaxLabel119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel131
            // 
            this.etaxLabel131.Location = new System.Drawing.Point(684, 868);
            this.etaxLabel131.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel131.Name = "etaxLabel131";
            this.etaxLabel131.ShowRedStar = false;
            this.etaxLabel131.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel131.TabIndex = 132;
            this.etaxLabel131.Text = "55";
            this.etaxLabel131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel132
            // 
            this.etaxLabel132.Location = new System.Drawing.Point(684, 840);
            this.etaxLabel132.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel132.Name = "etaxLabel132";
            this.etaxLabel132.ShowRedStar = false;
            this.etaxLabel132.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel132.TabIndex = 131;
            this.etaxLabel132.Text = "54";
            this.etaxLabel132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel133
            // 
            this.etaxLabel133.Location = new System.Drawing.Point(684, 812);
            this.etaxLabel133.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel133.Name = "etaxLabel133";
            this.etaxLabel133.ShowRedStar = false;
            this.etaxLabel133.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel133.TabIndex = 130;
            this.etaxLabel133.Text = "53";
            this.etaxLabel133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel134
            // 
            this.etaxLabel134.Location = new System.Drawing.Point(684, 896);
            this.etaxLabel134.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel134.Name = "etaxLabel134";
            this.etaxLabel134.ShowRedStar = false;
            this.etaxLabel134.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel134.TabIndex = 133;
            this.etaxLabel134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel135
            // 
            this.etaxLabel135.Location = new System.Drawing.Point(294, 28);
            this.etaxLabel135.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel135.Name = "etaxLabel135";
            this.etaxLabel135.ShowRedStar = false;
            this.etaxLabel135.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel135.TabIndex = 134;
            this.etaxLabel135.Text = "——";
            this.etaxLabel135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel136
            // 
            this.etaxLabel136.Location = new System.Drawing.Point(294, 280);
            this.etaxLabel136.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel136.Name = "etaxLabel136";
            this.etaxLabel136.ShowRedStar = false;
            this.etaxLabel136.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel136.TabIndex = 135;
            this.etaxLabel136.Text = "——";
            this.etaxLabel136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel137
            // 
            this.etaxLabel137.Location = new System.Drawing.Point(294, 644);
            this.etaxLabel137.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel137.Name = "etaxLabel137";
            this.etaxLabel137.ShowRedStar = false;
            this.etaxLabel137.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel137.TabIndex = 136;
            this.etaxLabel137.Text = "——";
            this.etaxLabel137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel138
            // 
            this.etaxLabel138.Location = new System.Drawing.Point(294, 840);
            this.etaxLabel138.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel138.Name = "etaxLabel138";
            this.etaxLabel138.ShowRedStar = false;
            this.etaxLabel138.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel138.TabIndex = 137;
            this.etaxLabel138.Text = "——";
            this.etaxLabel138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel139
            // 
            this.etaxLabel139.Location = new System.Drawing.Point(754, 84);
            this.etaxLabel139.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel139.Name = "etaxLabel139";
            this.etaxLabel139.ShowRedStar = false;
            this.etaxLabel139.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel139.TabIndex = 138;
            this.etaxLabel139.Text = "——";
            this.etaxLabel139.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel140
            // 
            this.etaxLabel140.Location = new System.Drawing.Point(754, 532);
            this.etaxLabel140.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel140.Name = "etaxLabel140";
            this.etaxLabel140.ShowRedStar = false;
            this.etaxLabel140.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel140.TabIndex = 139;
            this.etaxLabel140.Text = "——";
            this.etaxLabel140.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel141
            // 
            this.etaxLabel141.Location = new System.Drawing.Point(754, 644);
            this.etaxLabel141.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel141.Name = "etaxLabel141";
            this.etaxLabel141.ShowRedStar = false;
            this.etaxLabel141.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel141.TabIndex = 140;
            this.etaxLabel141.Text = "——";
            this.etaxLabel141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel142
            // 
            this.etaxLabel142.Location = new System.Drawing.Point(754, 784);
            this.etaxLabel142.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel142.Name = "etaxLabel142";
            this.etaxLabel142.ShowRedStar = false;
            this.etaxLabel142.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel142.TabIndex = 141;
            this.etaxLabel142.Text = "——";
            this.etaxLabel142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel143
            // 
            this.etaxLabel143.Location = new System.Drawing.Point(754, 896);
            this.etaxLabel143.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel143.Name = "etaxLabel143";
            this.etaxLabel143.ShowRedStar = false;
            this.etaxLabel143.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel143.TabIndex = 142;
            this.etaxLabel143.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008197
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008197";
            this.Size = new System.Drawing.Size(885, 1297);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The title label, centered in panelHead.
        /// </summary>
        private EtaxLabel etaxLabel222;
        /// <summary>
        /// Filled with the period start and end dates by LoadRegistrationData2UI.
        /// </summary>
        private EtaxLabel ssq;
        /// <summary>
        /// Filled with the taxpayer name by LoadRegistrationData2UI.
        /// </summary>
        private EtaxLabel nsrmc;
        /// <summary>
        /// Filled with the taxpayer identifier by LoadRegistrationData2UI. Its text is aligned
        /// right.
        /// </summary>
        private EtaxLabel nsrsbh;
        private EtaxLabel etaxLabel225;
        private EtaxLabel etaxLabel226;
        private EtaxLabel etaxLabel221;
        private EtaxLabel etaxLabel1;
        private EtaxLabel etaxLabel14;
        private EtaxLabel etaxLabel15;
        private EtaxLabel etaxLabel16;
        private EtaxLabel etaxLabel17;
        private EtaxLabel etaxLabel18;
        private EtaxLabel etaxLabel19;
        private EtaxLabel etaxLabel20;
        private EtaxLabel etaxLabel21;
        private EtaxLabel etaxLabel22;
        private EtaxLabel etaxLabel23;
        private EtaxLabel etaxLabel24;
        private EtaxLabel etaxLabel25;
        private EtaxLabel etaxLabel12;
        private EtaxLabel etaxLabel13;
        private EtaxLabel etaxLabel10;
        private EtaxLabel etaxLabel11;
        private EtaxLabel etaxLabel8;
        private EtaxLabel etaxLabel9;
        private EtaxLabel etaxLabel6;
        private EtaxLabel etaxLabel7;
        private EtaxLabel etaxLabel4;
        private EtaxLabel etaxLabel5;
        private EtaxLabel etaxLabel3;
        private EtaxLabel etaxLabel2;
        private EtaxLabel etaxLabel27;
        private EtaxLabel etaxLabel28;
        private EtaxLabel etaxLabel29;
        private EtaxLabel etaxLabel30;
        private EtaxLabel etaxLabel31;
        private EtaxLabel etaxLabel32;
        private EtaxLabel etaxLabel33;
        private EtaxLabel etaxLabel34;
        private EtaxLabel etaxLabel100;
        private EtaxLabel etaxLabel92;
        private EtaxLabel etaxLabel93;
        private EtaxLabel etaxLabel94;
        private EtaxLabel etaxLabel95;
        private EtaxLabel etaxLabel96;
        private EtaxLabel etaxLabel97;
        private EtaxLabel etaxLabel98;
        private EtaxLabel etaxLabel99;
        private EtaxLabel etaxLabel80;
        private EtaxLabel etaxLabel81;
        private EtaxLabel etaxLabel82;
        private EtaxLabel etaxLabel83;
        private EtaxLabel etaxLabel84;
        private EtaxLabel etaxLabel85;
        private EtaxLabel etaxLabel86;
        private EtaxLabel etaxLabel87;
        private EtaxLabel etaxLabel88;
        private EtaxLabel etaxLabel89;
        private EtaxLabel etaxLabel90;
        private EtaxLabel etaxLabel91;
        private EtaxLabel etaxLabel74;
        private EtaxLabel etaxLabel75;
        private EtaxLabel etaxLabel76;
        private EtaxLabel etaxLabel77;
        private EtaxLabel etaxLabel78;
        private EtaxLabel etaxLabel79;
        private EtaxLabel etaxLabel71;
        private EtaxLabel etaxLabel72;
        private EtaxLabel etaxLabel73;
        private EtaxLabel etaxLabel70;
        private EtaxLabel etaxLabel69;
        private EtaxLabel etaxLabel68;
        private EtaxLabel etaxLabel67;
        private EtaxLabel etaxLabel66;
        private EtaxLabel etaxLabel50;
        private EtaxLabel etaxLabel51;
        private EtaxLabel etaxLabel52;
        private EtaxLabel etaxLabel53;
        private EtaxLabel etaxLabel54;
        private EtaxLabel etaxLabel55;
        private EtaxLabel etaxLabel56;
        private EtaxLabel etaxLabel57;
        private EtaxLabel etaxLabel58;
        private EtaxLabel etaxLabel59;
        private EtaxLabel etaxLabel60;
        private EtaxLabel etaxLabel61;
        private EtaxLabel etaxLabel62;
        private EtaxLabel etaxLabel63;
        private EtaxLabel etaxLabel64;
        private EtaxLabel etaxLabel65;
        private EtaxLabel etaxLabel42;
        private EtaxLabel etaxLabel43;
        private EtaxLabel etaxLabel44;
        private EtaxLabel etaxLabel45;
        private EtaxLabel etaxLabel46;
        private EtaxLabel etaxLabel47;
        private EtaxLabel etaxLabel48;
        private EtaxLabel etaxLabel49;
        private EtaxLabel etaxLabel38;
        private EtaxLabel etaxLabel39;
        private EtaxLabel etaxLabel40;
        private EtaxLabel etaxLabel41;
        private EtaxLabel etaxLabel36;
        /// <summary>
        /// Its top-right corner (294, 56) is where the first cell column starts.
        /// </summary>
        private EtaxLabel etaxLabel37;
        private EtaxLabel etaxLabel35;
        private EtaxLabel etaxLabel26;
        private EtaxLabel etaxLabel101;
        private EtaxLabel etaxLabel102;
        private EtaxLabel etaxLabel134;
        private EtaxLabel etaxLabel131;
        private EtaxLabel etaxLabel132;
        private EtaxLabel etaxLabel133;
        private EtaxLabel etaxLabel119;
        private EtaxLabel etaxLabel120;
        private EtaxLabel etaxLabel121;
        private EtaxLabel etaxLabel122;
        private EtaxLabel etaxLabel123;
        private EtaxLabel etaxLabel124;
        private EtaxLabel etaxLabel125;
        private EtaxLabel etaxLabel126;
        private EtaxLabel etaxLabel127;
        private EtaxLabel etaxLabel128;
        private EtaxLabel etaxLabel129;
        private EtaxLabel etaxLabel130;
        private EtaxLabel etaxLabel111;
        private EtaxLabel etaxLabel112;
        private EtaxLabel etaxLabel113;
        private EtaxLabel etaxLabel114;
        private EtaxLabel etaxLabel115;
        private EtaxLabel etaxLabel116;
        private EtaxLabel etaxLabel117;
        private EtaxLabel etaxLabel118;
        private EtaxLabel etaxLabel107;
        private EtaxLabel etaxLabel108;
        private EtaxLabel etaxLabel109;
        private EtaxLabel etaxLabel110;
        private EtaxLabel etaxLabel105;
        private EtaxLabel etaxLabel106;
        private EtaxLabel etaxLabel104;
        /// <summary>
        /// Its top-right corner (754, 28) is where the second cell column starts.
        /// </summary>
        private EtaxLabel etaxLabel103;
        /// <summary>
        /// Sits in the last slot of the right column, at y 896. It has no text, and no row number
        /// shows beside it.
        /// </summary>
        private EtaxLabel etaxLabel143;
        /// <summary>
        /// etaxLabel136 to etaxLabel142 print "——" in the slots the two skip lists leave empty.
        /// etaxLabel135 covers the heading row at y 28, above the first column's start at y 56.
        /// </summary>
        private EtaxLabel etaxLabel142;
        private EtaxLabel etaxLabel141;
        private EtaxLabel etaxLabel140;
        private EtaxLabel etaxLabel139;
        private EtaxLabel etaxLabel138;
        private EtaxLabel etaxLabel137;
        private EtaxLabel etaxLabel136;
        private EtaxLabel etaxLabel135;

    }
}
