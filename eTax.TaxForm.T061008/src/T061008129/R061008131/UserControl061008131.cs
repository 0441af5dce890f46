/*
 * A WinForms user control that shows a 53-line, two-column amount grid with heading lines locked.
 * It fills taxpayer fields and a year picker from the helper inherited from the base class. Load
 * reads the amounts from the report object held in that helper into the grid cells. Save builds a
 * fresh list of 53 records from those cells and attaches it to the report passed in.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using eTax.Data.Report.DOM;

using eTax.Data;
using eTax.Data.Report.DOM.ReportSetA;
using FarPoint.Win.Spread;
using eTax.Data.Report.Helper.T061008;
using SecuritiesFinancialReport = eTax.Data.Report.DOM.ReportSetA.SecuritiesFinancialReport;

namespace eTax.TaxForm.T061008.T061008129.R061008131
{
    public partial class UserControl061008131 : UserControlReturnBase
    {
        public UserControl061008131()
        {
            InitializeComponent();
            this.CreateControls(28, 340, 2, 27);
            this.CreateControls(28, 856, 2, 27, 28,1);
            
        }
        #region 属性

        private T061008129Helper HD_Helper
        {
            // The `as` cast yields null when the helper is another type, and the SSQ read in
            // LoadRegistrationData2UI would then throw.
            get { return helper as T061008129Helper; }
        }
        #endregion
        #region 公开方法

        /// <summary>
        /// Row is the line number (1–53). Column 1 is the prior-year amount and column 2 the
        /// current-year amount. The listed lines are the numbered section headings, locked in both
        /// columns.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Each array belongs to one column: `r1` is checked for column 1 and `r2` for column
            // 2. For example, row 7 with column 2 matches `r2` when i is 1 and returns true. Row 7
            // with column 3 matches nothing and returns false.
            int[] r1 = { 1, 7, 22, 28, 33, 35, 39, 43, 47, 53 };
            int[] r2 = { 1, 7, 22, 28, 33, 35, 39, 43, 47, 53 };
            
            List<int[]> listOfR = new List<int[]>() { r1, r2 };
            for (int i = 0; i < 2; i++)
            {
                foreach (var r in listOfR[i])
                {
                    if (row == r && collum == i + 1)
                        return true;
                }
            }

            return false;
        }

        public override bool EmptyCell(int row, int column)
        {
            // Both lists are empty, so no cell is blanked.
            int[] r1 = { };
            int[] r2 = { };
            // The list index maps to a column, so any column other than 1 or 2 always returns
            // false.
            List<int[]> listOfR = new List<int[]>() { r1, r2 };
            for (int i = 0; i < 2; i++)
            {
                foreach (var r in listOfR[i])
                {
                    if (row == r && column == i + 1)
                        return true;
                }
            }
            return false;
        }

        #endregion
        #region 私有方法

        private SecuritiesFinancialReport Root
        {
            // This is null when ReportData is not a SecuritiesFinancialReport, and
            // LoadReportData2UI then leaves every cell as it was.
            get { return this.helper.ReportData as SecuritiesFinancialReport;}
        }

        #region 工具方法
        private void SetStringByName(Object ob, string name, string value)
        {
            eTax.Library.Report.SetStringByName(ob, name, value);
        }
        #endregion
        #region 界面读写触发
        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = helper.CurrentAccount.TaxPayerInfo.nsrmc;

            // Only the year of this date is used to build the picker entries.
            DateTime dt = HD_Helper.SSQ[0][0];
            // i runs -1, 0, 1, which adds years Y+1, Y, Y-1 for the period's year Y. Index 1 then
            // selects Y.
            for (int i = -1; i <2; i++)
            {
                // Items are appended without clearing the list, so calling this method again adds
                // three more years.
                comboBox1.Items.Add(dt.AddYears(0 - i).ToString("yyyy年"));
            }
            comboBox1.SelectedIndex = 1;
        }

        public override void Save(Object sender)
        {
            // If sender is not a SecuritiesFinancialReport, report is null and the assignment at
            // the end throws.
            SecuritiesFinancialReport report = sender as SecuritiesFinancialReport;
            sydbllrbVO vo = new sydbllrbVO();
            vo.sydbllrbxxGrid = new List<sydbllrbxxGridlbVO>();
            for (int i = 0; i < 53; i++)
            {
                sydbllrbxxGridlbVO record = new sydbllrbxxGridlbVO();
                // `Value.ToString()` throws on a null cell value. Every cell in rows 1–53 must
                // therefore hold a value, heading lines included.
                record.sns = this.FindCell(i+1, 1).Value.ToString();
                record.bns = this.FindCell(i+1, 2).Value.ToString();
                // The record carries the 1-based line number, matching the row passed to FindCell.
                record.ewbhxh = (i+1).ToString();
                vo.sydbllrbxxGrid.Add(record);
            }
            
            // The whole value object is replaced, so any records the report held before are
            // discarded.
            report.sydbllrbVO = vo;
   
        }

        public override void LoadReportData2UI()
        {
           
            if (Root != null)
            {
                if (Root.sydbllrbVO != null)
                {
                    if (Root.sydbllrbVO.sydbllrbxxGrid != null)
                    {
                        // Grid entries are read by position, so entry i fills line i+1. The grid
                        // needs at least 53 entries.
                        for (int i = 0; i < 53; i++)
                        {
                            // The stored strings are converted to decimals here. Save writes the
                            // cells back with ToString, so the amounts make a round trip as text.
                            FindCell(i + 1, 1).Value = eTax.Library.Report.ToDecimal(Root.sydbllrbVO.sydbllrbxxGrid[i].sns);
                            FindCell(i + 1, 2).Value = eTax.Library.Report.ToDecimal(Root.sydbllrbVO.sydbllrbxxGrid[i].bns);
                        }
                    }
                }
            }
        }
        #endregion
        #endregion

    }
}
