/*
 * Shows an insurance profit statement as a grid of row-title labels, each with a prior-year and a
 * current-year value cell, and moves values between those cells and an InsuranceFinancialReport.
 * The constructor builds the value cells through CreateControls, which positions each column from
 * the designer labels, so InitializeComponent has to run first. LoadReportData2UI fills cells from
 * the report's grid entries, and Save rebuilds that grid from the cell values and the row-title
 * label texts. All three use the same cell numbering: left-side rows use 4 to 24, right-side rows
 * use 25 to 43, and a current-year cell is the prior-year index plus 40.
 */
using System;
using System.Windows.Forms;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using InsuranceFinancialReport = eTax.Data.Report.DOM.ReportSetA.InsuranceFinancialReport;

namespace eTax.TaxForm.T061008.T061008119.R061008121
{
    using System.Collections.Generic;

    public partial class UserControl061008121 : UserControlReturnBase
    {
        private readonly List<int> ReadonlyCells = new List<int>()
                                                       {
4,5,16,30,33,35,41,44,45,56,70,73,75,81
                                                       };
        /// <summary>
        /// Indices of the single cells placed on the earnings-per-share heading row (labelR15).
        /// EmptyCell reports them as empty.
        /// </summary>
        private readonly List<int> EmptyCells = new List<int>()
                                                    {
90,100
                                                    };

        /// <summary>
        /// Width of one value cell, and the offset from a prior-year column to its current-year
        /// column. It matches the 120-pixel header labels: labelR2C2.Right is 381+95=476, which is
        /// where the 上年数 header starts, and 596 is where 本年数 starts.
        /// </summary>
        private const int GAP = 120;

        private System.ComponentModel.IContainer components = null;

        public UserControl061008121()
        {
            InitializeComponent();
            // The column anchors read Right and Top from labels that InitializeComponent creates,
            // so this call must come after it. The four zero arguments are not used by the
            // override.
            CreateControls(0, 0, 0, 0);
        }

        public override void CreateControls(int top, int left, int columnCount, int rowCount)
        {
            List<DrawOneColumn> rowList1 = new List<DrawOneColumn>();
            // The second argument is the first cell index, matching the 4 and 44 that
            // LoadReportData2UI and Save start from. The 21 covers the left-side rows labelR2 to
            // labelR22.
            DrawOneColumn column1 = new DrawOneColumn(new System.Drawing.Point(labelR2C2.Right,
                labelR2C2.Top), 4, 21, new List<int>());
            rowList1.Add(column1);
            DrawOneColumn column2 = new DrawOneColumn(new System.Drawing.Point(labelR2C2.Right + GAP,
                labelR2C2.Top), 44, 21, new List<int>());
            rowList1.Add(column2);
            // The right side is split around row 15. This column covers rows 2 to 14 as cells 25
            // to 37, and column7 continues at 38 below the heading row, giving Save's contiguous
            // range 25 to 43.
            DrawOneColumn column3 = new DrawOneColumn(new System.Drawing.Point(labelR2C4.Right,
                labelR2C4.Top), 25, 13, new List<int>());
            rowList1.Add(column3);
            DrawOneColumn column4 = new DrawOneColumn(new System.Drawing.Point(labelR2C4.Right + GAP,
                labelR2C4.Top), 65, 13, new List<int>());
            rowList1.Add(column4);
            // A one-cell pair on the earnings-per-share heading row, numbered 90 and 100 so that
            // EmptyCells can pick it out.
            DrawOneColumn column5 = new DrawOneColumn(new System.Drawing.Point(labelR15C4.Right,
                labelR15C4.Top), 90, 1, new List<int>());
            rowList1.Add(column5);
            DrawOneColumn column6 = new DrawOneColumn(new System.Drawing.Point(labelR15C4.Right + GAP,
                labelR15C4.Top), 100, 1, new List<int>());
            rowList1.Add(column6);
            DrawOneColumn column7 = new DrawOneColumn(new System.Drawing.Point(labelR16C4.Right,
                labelR16C4.Top), 38, 6, new List<int>());
            rowList1.Add(column7);
            DrawOneColumn column8 = new DrawOneColumn(new System.Drawing.Point(labelR16C4.Right + GAP,
                labelR16C4.Top), 78, 7, new List<int>());
            rowList1.Add(column8);
            // A single cell numbered 200 beside labelR22C4, the last row of the right side, whose
            // item and line labels carry no text.
            DrawOneColumn column9 = new DrawOneColumn(new System.Drawing.Point(labelR22C4.Right,
                labelR22C4.Top), 200, 1, new List<int>());
            rowList1.Add(column9);

            // Every column gets the same width, so each current-year column, placed one GAP to the
            // right, sits directly next to its prior-year column.
            column6.CellWidth = column5.CellWidth = column4.CellWidth = column3.CellWidth = column2.CellWidth = column1.CellWidth = column9.CellWidth = 
            column8.CellWidth = column7.CellWidth = GAP;
            base.CreateControls(rowList1);
        }


        public override bool ReadOnlyCell(int index)
        {
            // Asked by the base class per cell index. Any index not in the list is editable.
            return this.ReadonlyCells.Contains(index);
        }

        public override bool EmptyCell(int index)
        {
            return this.EmptyCells.Contains(index);
        }

        #region 数据付给UI

        private InsuranceFinancialReport Root
        {
            // Uses an as-cast, so it is null when the helper holds no InsuranceFinancialReport,
            // and LoadReportData2UI then does nothing.
            get { return base.helper.ReportData as InsuranceFinancialReport; }
        }

        private T061008119Helper HD_Helper
        {
            // Null when the helper is not a T061008119Helper. LoadRegistrationData2UI dereferences
            // it without checking.
            get { return base.helper as T061008119Helper; }
        }


        /// <summary>
        /// 将TaxForm中的数据Load到界面
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (Root != null)
            {
                List<sybxllrbxxGridlbVO> list = Root.sybxllrbVO.sybxllrbxxGrid;
                // The leading entry is dropped so that the remaining entry i lines up with
                // statement line i+1.
                list.RemoveAt(0);
                int priorYearCell = 4, currentYearCell = 44;
                for (int i = 0; i < list.Count; i++)
                {
                    sybxllrbxxGridlbVO o = Root.sybxllrbVO.sybxllrbxxGrid[i];
                    FindCell(priorYearCell).Value = eTax.Library.Report.ToDecimal(o.sns);
                    FindCell(currentYearCell).Value = eTax.Library.Report.ToDecimal(o.bns);
                    priorYearCell++;
                    currentYearCell++;
                }
            }

        }

        /// <summary>
        /// 读取二级表单对应的纳税人识别号和纳税人名称
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;

            // The loop adds one year later, the same year and one year earlier than this date, in
            // that order. Index 1 therefore selects the date's own year. Items are appended
            // without clearing, so a second call leaves six entries.
            DateTime dt = HD_Helper.SSQ[2][0];
            for (int i = -1; i < 2; i++)
            {
                comboBoxYear.Items.Add(dt.AddYears(0 - i).ToString("yyyy年"));
            }
            comboBoxYear.SelectedIndex = 1;
        }
        #endregion

        #region 保存数据给TaxForm

        public override void Save(object sender)
        {
            // Any other sender type leaves the report unchanged.
            if (sender is InsuranceFinancialReport)
            {
                InsuranceFinancialReport root = sender as InsuranceFinancialReport;
                sybxllrbVO p = new sybxllrbVO();
                // The first entry is removed, as in LoadReportData2UI, so that the 40 rows
                // appended below start at index 0.
                p.sybxllrbxxGrid.RemoveAt(0);
                // 21 left-side rows plus 19 right-side rows (2 to 21 without 15) fill exactly
                // these 40 slots.
                sybxllrbxxGridlbVO[] list = new sybxllrbxxGridlbVO[40];
                for (int i = 0; i < 40; i++)
                {
                    list[i] = new sybxllrbxxGridlbVO();
                }
                int nrl = 4, nbn = 25, j=0;
                for (int i = 2; i <= 22; i++)
                {
                    // IgnoreCase lets "LabelR" match the designer fields named labelR…. If no
                    // field matched, GetValue would throw.
                    var fd = GetType().GetField("LabelR" + i + "C1",
                                                System.Reflection.BindingFlags.Instance |
                                                System.Reflection.BindingFlags.NonPublic |
                                                System.Reflection.BindingFlags.IgnoreCase);
                    var obj = fd.GetValue(this);
                    list[j].xmmc = ((Label)obj).Text;
                    // ewbhxh is a running count from 1 to 40 across both sides, taken from j and
                    // not from the printed line numbers.
                    list[j].ewbhxh = ((j + 1)).ToString();
                    // Reads prior-year cell nrl and current-year cell nrl+40, the inverse of the
                    // mapping in LoadReportData2UI.
                    list[j].sns = FindCell(nrl).Value.ToString();
                    list[j].bns = FindCell(nrl + 40).Value.ToString();
                    j++;
                    nrl++;
                    p.sybxllrbxxGrid.Add(list[j-1]);
                }
                for (int i = 2; i <= 21; i++)
                {
                    // Row 15 is the earnings-per-share heading, whose cells are 90 and 100. It
                    // gets no grid entry, and nbn does not advance for it.
                    if (i == 15)
                        continue;
                    var fd = GetType().GetField("LabelR" + i + "C3",
                                                System.Reflection.BindingFlags.Instance |
                                                System.Reflection.BindingFlags.NonPublic |
                                                System.Reflection.BindingFlags.IgnoreCase);
                    var obj = fd.GetValue(this);
                    list[j].xmmc = ((Label)obj).Text;
                    list[j].ewbhxh = ((j + 1)).ToString();
                    list[j].sns = FindCell(nbn).Value.ToString();
                    list[j].bns = FindCell(nbn + 40).Value.ToString();
                    nbn++;
                    j++;
                    p.sybxllrbxxGrid.Add(list[j - 1]);
                }

                    // The whole VO is replaced, so any entries that the previous VO held are not
                    // carried over.
                    root.sybxllrbVO = p;

            }
        }
        #endregion

        /// <summary>
        /// This handler and the others below are wired in InitializeComponent and have empty
        /// bodies. Deleting one also needs its subscription removed from the designer file, or the
        /// build fails.
        /// </summary>
        private void panelBody_Paint(object sender, PaintEventArgs e)
        {

        }

        private void labelR2C2_Click(object sender, EventArgs e)
        {

        }

        private void labelR3C2_Click(object sender, EventArgs e)
        {

        }

        private void labelR4C2_Click(object sender, EventArgs e)
        {

        }

        private void labelR5C2_Click(object sender, EventArgs e)
        {

        }

        private void labelR6C2_Click(object sender, EventArgs e)
        {

        }

        private void labelR7C2_Click(object sender, EventArgs e)
        {

        }

        private void labelR8C2_Click(object sender, EventArgs e)
        {

        }

        private void labelR9C2_Click(object sender, EventArgs e)
        {

        }

        private void labelR10C2_Click(object sender, EventArgs e)
        {

        }

        private void labelR11C2_Click(object sender, EventArgs e)
        {

        }

        private void labelR12C2_Click(object sender, EventArgs e)
        {

        }

        private void labelR13C2_Click(object sender, EventArgs e)
        {

        }

        private void labelR14C2_Click(object sender, EventArgs e)
        {

        }

        private void labelR15C2_Click(object sender, EventArgs e)
        {

        }

        private void labelR16C2_Click(object sender, EventArgs e)
        {

        }

        private void labelR17C2_Click(object sender, EventArgs e)
        {

        }

        private void labelR18C2_Click(object sender, EventArgs e)
        {

        }

        private void labelR19C2_Click(object sender, EventArgs e)
        {

        }

        private void labelR20C2_Click(object sender, EventArgs e)
        {

        }

        private void labelR21C2_Click(object sender, EventArgs e)
        {

        }

        private void labelR22C2_Click(object sender, EventArgs e)
        {

        }

        private void labelR1C2_Click(object sender, EventArgs e)
        {

        }

        private void labelR1C4_Click(object sender, EventArgs e)
        {

        }

        private void labelR2C4_Click(object sender, EventArgs e)
        {

        }

        private void labelR3C4_Click(object sender, EventArgs e)
        {

        }

        private void labelR4C4_Click(object sender, EventArgs e)
        {

        }

        private void labelR5C4_Click(object sender, EventArgs e)
        {

        }

        private void labelR6C4_Click(object sender, EventArgs e)
        {

        }

        private void labelR7C4_Click(object sender, EventArgs e)
        {

        }

        private void labelR8C4_Click(object sender, EventArgs e)
        {

        }

        private void labelR9C4_Click(object sender, EventArgs e)
        {

        }

        private void labelR10C4_Click(object sender, EventArgs e)
        {

        }

        private void labelR11C4_Click(object sender, EventArgs e)
        {

        }

        private void labelR12C4_Click(object sender, EventArgs e)
        {

        }

        private void labelR13C4_Click(object sender, EventArgs e)
        {

        }

        private void labelR14C4_Click(object sender, EventArgs e)
        {

        }

        private void labelR15C4_Click(object sender, EventArgs e)
        {

        }

        private void labelR16C4_Click(object sender, EventArgs e)
        {

        }

        private void labelR17C4_Click(object sender, EventArgs e)
        {

        }

        private void labelR18C4_Click(object sender, EventArgs e)
        {

        }

        private void labelR19C4_Click(object sender, EventArgs e)
        {

        }

        private void labelR20C4_Click(object sender, EventArgs e)
        {

        }

        private void labelR21C4_Click(object sender, EventArgs e)
        {

        }

        private void labelR22C4_Click(object sender, EventArgs e)
        {

        }

        private void panelHead_Paint(object sender, PaintEventArgs e)
        {

        }

        private void label9_Click(object sender, EventArgs e)
        {

        }

        private void nsrmc_Click(object sender, EventArgs e)
        {

        }
    }
}
