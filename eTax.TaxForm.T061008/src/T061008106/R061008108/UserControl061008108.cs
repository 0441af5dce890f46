/*
 * Shows a bank form of loan quality, off-balance-sheet receivable interest and capital adequacy,
 * and moves its values between the on-screen cells and a BankFinancialReport. The constructor runs
 * InitializeComponent before CreateControls, because the column anchors read the positions of the
 * designer's row-number labels. ReadOnlyCell and EmptyCell answer the base class's per-index
 * questions about cells. LoadReportData2UI fills cells from the report grid, while Save rebuilds a
 * new grid from label texts and cell values and assigns it back to the report.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008106.R061008108
{
    public partial class UserControl061008108 : UserControlReturnBase
    {
        #region Controls Layout Definition
        private const int CELL_WIDTH = 220; //CELL_WIDTH;
        /// <summary>
        /// Also the row height used by the designer, and the upper bound of the second loop in
        /// Save, where 28 is the last grid row.
        /// </summary>
        private const int CELL_HEIGHT = 28; //CELL_HEIGHT;
        private const int GAP = 220; //gap;
        #endregion

        #region Cell索引定义
        /// <summary>
        /// Cell indices the base class is told not to allow editing on.
        /// </summary>
        private readonly List<int> ReadonlyCells = new List<int>() { 4, 11, 17, 18, 19, 22, 26, 34, 35, 46 };
        private readonly List<int> EmptyCells = new List<int>() { 3, 60, 70 };
        #endregion
        public UserControl061008108()
        {
            InitializeComponent();

            CreateControls(0, 0, 0, 0);
        }

        #region CreateControls
        public override void CreateControls(int top, int left, int columnCount, int rowCount)
        {
            List<DrawOneColumn> drawColumns = new List<DrawOneColumn>();
            // Each input column's anchor point is the top-right corner of a row-number label, so
            // the cells sit directly right of the "行次" column.
            drawColumns.Add(new DrawOneColumn(new System.Drawing.Point(labelR2C2.Right, labelR2C2.Top), 3, 24, new List<int>() { 10 }));
            drawColumns.Add(new DrawOneColumn(new System.Drawing.Point(labelR11C2.Right, labelR11C2.Top), 60, 1, new List<int>()));

            drawColumns.Add(new DrawOneColumn(new System.Drawing.Point(labelR26C2.Right, labelR26C2.Top), 80, 3, new List<int>()));
            drawColumns.Add(new DrawOneColumn(new System.Drawing.Point(labelR2C4.Right, labelR2C4.Top), 70, 1, new List<int>()));
            drawColumns.Add(new DrawOneColumn(new System.Drawing.Point(labelR3C4.Right, labelR3C4.Top), 26, 26, new List<int>()));
            drawColumns.ForEach(m => m.CellWidth = CELL_WIDTH);

            CreateControls(drawColumns);
        }
        #endregion
        #region public bool ReadOnlyCell(int index) public bool EmptyCell(int index)
        public override bool ReadOnlyCell(int index)
        {
            bool retVal = ReadonlyCells.Contains(index);

            return retVal;
        }
        public override bool EmptyCell(int index)
        {
            bool retVal = EmptyCells.Contains(index);

            // Indices 80 to 82 inclusive also count as empty; for example, 81 gives true and 79
            // gives false.
            if (!retVal && index >= 80 && index <= 82)
            {
                retVal = true;
            }

            return retVal;
        }
        #endregion

        /// <summary>
        /// The as-casts yield null when the helper's data or type differs, which LoadReportData2UI
        /// checks for Root.
        /// </summary>
        BankFinancialReport Root { get { return helper.ReportData as BankFinancialReport; } }
        T061008106Helper HD_Helper { get { return helper as T061008106Helper; } }

        #region LoadReportData2UI
        public override void LoadReportData2UI()
        {
            if (Root != null)
            {
                List<syyhlzczlqkbGridlbVO> syyhlzczlqkbxxGridlbVOs = Root.syyhlzczlqkbVO.syyhlzczlqkbxxGrid;
                // Removes the first entry from the report's own list, not a copy, so the model
                // itself loses that entry.
                syyhlzczlqkbxxGridlbVOs.RemoveAt(0);

                // Entries map to consecutive cells from index 4; entry 0 goes to cell 4, entry 1
                // to cell 5.
                int index = 4;
                for (int i = 0; i < syyhlzczlqkbxxGridlbVOs.Count; i++)
                {
                    syyhlzczlqkbGridlbVO syyhlzczlqkbGridlbVO = Root.syyhlzczlqkbVO.syyhlzczlqkbxxGrid[i];

                    FindCell(index).Value = Library.Report.ToDecimal( syyhlzczlqkbGridlbVO.je);
                    index++;
                }
            }
        }
        #endregion

        #region LoadRegistrationData2UI
        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;

            DateTime zxrq = HD_Helper.SSQ[11][0];
            // With i = -1, 0, 1 the items are the year after zxrq, zxrq's year, and the year
            // before, so index 1 selects zxrq's own year.
            for (int i = -1; i < 2; i++)
            {
                comboBoxYear.Items.Add(zxrq.AddYears(0 - i).ToString("yyyy年"));
            }

            comboBoxYear.SelectedIndex = 1;
        }
        #endregion

        #region Save

        public override void Save(object sender)
        {
            if (sender is BankFinancialReport)
            {
                BankFinancialReport BankFinancialReport = sender as BankFinancialReport;
                syyhlzczlqkbVO syyhlzczlqkbVO = new syyhlzczlqkbVO();
                // Removes the first entry of the new grid before any rows are appended.
                syyhlzczlqkbVO.syyhlzczlqkbxxGrid.RemoveAt(0);
                // Sized 30 so that row indices up to 28 can be used directly as array positions.
                syyhlzczlqkbGridlbVO[] syyhlzczlqkbGridlbVO = new syyhlzczlqkbGridlbVO[30];
                syyhlzczlqkbGridlbVO[] syyhlzczlqkbxxGridlbVOs = new syyhlzczlqkbGridlbVO[30];

                for (int i = 0; i < 30; i++)
                {
                    syyhlzczlqkbGridlbVO[i] = new syyhlzczlqkbGridlbVO();
                    syyhlzczlqkbxxGridlbVOs[i] = new syyhlzczlqkbGridlbVO();
                }

                for (int i = 3; i <= 25; i++)
                {
                    // Row 11 is skipped entirely, so no grid entry is written for it.
                    if (i == 11) continue;


                    string fileName = "LabelR" + i.ToString() + "C1";
                    // The field is named "labelR…", but IgnoreCase lets "LabelR…" match it.
                    object o = this.GetType().GetField(fileName, System.Reflection.BindingFlags.IgnoreCase | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(this);
                    syyhlzczlqkbGridlbVO[i].xmmc = ((Label)o).Text;
                    if (i <= 10)
                    {
                        syyhlzczlqkbGridlbVO[i].ewbhxh = (i - 2).ToString();
                        // Rows 3 to 10 read from the cell one higher; for example, row 3 gets
                        // ewbhxh "1" and cell 4.
                        syyhlzczlqkbGridlbVO[i].je = FindCell((i + 1)).Value.ToString();
                    }
                    else if (i >= 12)
                    {
                        syyhlzczlqkbGridlbVO[i].ewbhxh = (i - 3).ToString();
                        // From row 12 on the offsets shift by one; for example, row 12 gets ewbhxh
                        // "9" and cell 12.
                        syyhlzczlqkbGridlbVO[i].je = FindCell((i)).Value.ToString();
                    }

                    syyhlzczlqkbVO.syyhlzczlqkbxxGrid.Add(syyhlzczlqkbGridlbVO[i]);
                }

                int j = 23;
                for (int i = 3; i <= CELL_HEIGHT; i++)
                {
                    string fileName = "LabelR" + i.ToString() + "C3";
                    object o = this.GetType().GetField(fileName, System.Reflection.BindingFlags.IgnoreCase | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(this);
                    syyhlzczlqkbxxGridlbVOs[i].xmmc = ((Label)o).Text;
                    // Right-hand rows number from 23; row 3 gets "23" with cell 26, and row 28
                    // gets "48" with cell 51.
                    syyhlzczlqkbxxGridlbVOs[i].ewbhxh = (j++).ToString();
                    syyhlzczlqkbxxGridlbVOs[i].je = FindCell(i + 23).Value.ToString();
                    syyhlzczlqkbVO.syyhlzczlqkbxxGrid.Add(syyhlzczlqkbxxGridlbVOs[i]);
                }

                // Replaces the report's whole section object with the rebuilt one.
                BankFinancialReport.syyhlzczlqkbVO = syyhlzczlqkbVO;

            }

        }
        #endregion

        private void panelHead_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
