/*
 * Moves a balance-sheet style report between its data objects and a grid of amount cells on a
 * Windows Forms control. Loading copies two amounts per data entry into columns 1 and 2 of a
 * numbered grid line. Saving walks the left-hand label rows, a fixed total line, then the
 * right-hand label rows, numbering lines in one running sequence, so the line numbers it writes
 * are the lines Load fills. Registration loading fills taxpayer labels and a date that the
 * picker's change handler moves to month end.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using FinancialAssetManagementReport = eTax.Data.Report.DOM.ReportSetA.FinancialAssetManagementReport;

namespace eTax.TaxForm.T061008.T061008144.R061008151
{
    public partial class UserControl061008151 : UserControlReturnBase
    {
        /// <summary>
        /// Amount columns start at x 365 and 545; the right half begins at 725.
        /// </summary>
        private const int CELLWIDTH = 180;

        /// <summary>
        /// Returns null when the helper's report data is another type, and LoadReportData2UI checks
        /// for that before reading rows.
        /// </summary>
        private FinancialAssetManagementReport Root
        {
            get
            {
                return helper.ReportData as FinancialAssetManagementReport;
            }
        }

        private T061008144Helper HD_Helper
        {
            get
            {
                return helper as T061008144Helper;
            }
        }

        public override void LoadReportData2UI()
        {
            if (Root != null)
            {
                List<jrzcglzcfzbdxxGridlbVO> rows = Root.jrzcglzcfzbVO.jrzcglzcfzdxxGrid;
                // A leading placeholder entry (more than the 54 saved lines) is skipped without
                // changing the report data, so entry i + first fills line i+1.
                int first = rows.Count > 54 ? 1 : 0;
                for (int i = 0; i < rows.Count - first; i++)
                {
                    jrzcglzcfzbdxxGridlbVO row = rows[i + first];
                    // Column 1 of a line holds ncs and column 2 holds nms, and Save reads the same
                    // two columns back.
                    this.FindCell(i + 1, 1).Value = eTax.Library.Report.ToDecimal(row.ncs);
                    this.FindCell(i + 1, 2).Value = eTax.Library.Report.ToDecimal(row.nms);
                }
            }
        }

        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Assigning Value raises ValueChanged when the date differs, so the handler below
            // moves the loaded date to the last day of its month.
            dateTimePickerSSRQ.Value = HD_Helper.SSQ[7][1];
        }

        /// <summary>
        /// Does nothing unless sender is the report; the filled VO replaces the report's
        /// jrzcglzcfzbVO only after every line is built.
        /// </summary>
        public override void Save(object sender)
        {
            if (sender is FinancialAssetManagementReport)
            {
                FinancialAssetManagementReport root = sender as FinancialAssetManagementReport;
                jrzcglzcfzbVO vo = new jrzcglzcfzbVO();
                vo.jrzcglzcfzdxxGrid.RemoveAt(0);

                // Numbering runs across both sides: assets 1–20, asset total 21, liabilities and
                // equity 22–54.
                int lineNo = 1;

                // 资产：第4行至第23行
                for (int row = 4; row <= 23; row++)
                {
                    jrzcglzcfzbdxxGridlbVO item = new jrzcglzcfzbdxxGridlbVO();
                    item.xmmc = GetRowLabelText(row, 1);
                    item.ncs = this.FindCell(lineNo, 1).Value.ToString();
                    item.nms = this.FindCell(lineNo, 2).Value.ToString();
                    item.ewbhxh = lineNo.ToString();
                    lineNo++;
                    vo.jrzcglzcfzdxxGrid.Add(item);
                }

                jrzcglzcfzbdxxGridlbVO total = new jrzcglzcfzbdxxGridlbVO();
                total.xmmc = "资产总计";
                total.ncs = this.FindCell(lineNo, 1).Value.ToString();
                total.nms = this.FindCell(lineNo, 2).Value.ToString();
                total.ewbhxh = lineNo.ToString();
                lineNo++;
                vo.jrzcglzcfzdxxGrid.Add(total);

                // 负债及所有者权益：第4行至第37行，第20行为标题
                for (int row = 4; row <= 37; row++)
                {
                    if (row == 20)
                    {
                        // This right-hand row is a heading without a line number.
                        continue;
                    }
                    jrzcglzcfzbdxxGridlbVO item = new jrzcglzcfzbdxxGridlbVO();
                    item.xmmc = GetRowLabelText(row, 3);
                    item.ncs = this.FindCell(lineNo, 1).Value.ToString();
                    item.nms = this.FindCell(lineNo, 2).Value.ToString();
                    item.ewbhxh = lineNo.ToString();
                    lineNo++;
                    vo.jrzcglzcfzdxxGrid.Add(item);
                }

                root.jrzcglzcfzbVO = vo;
            }
        }

        private string GetRowLabelText(int row, int column)
        {
            // For example, row 5 and column 3 give "LabelR5C3"; Save passes column 1 for asset
            // labels and column 3 for the right-hand labels.
            string fieldName = "LabelR" + row.ToString() + "C" + column.ToString();
            // Fields are named "labelR…"; IgnoreCase lets "LabelR…" match, otherwise GetField
            // returns null and GetValue throws.
            object label = this.GetType().GetField(fieldName, BindingFlags.IgnoreCase | BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            // The cast needs the field to hold a Label; a field of any other type throws here.
            return ((Label)label).Text;
        }

        private void dateTimePickerSSRQ_ValueChanged(object sender, EventArgs e)
        {
            DateTime value = dateTimePickerSSRQ.Value;
            int lastDay = DateTime.DaysInMonth(value.Year, value.Month);
            // Setting Value raises this event again; that pass is already on the last day, so it
            // stops. 10 Feb 2024 becomes 29 Feb 2024.
            if (value.Day != lastDay)
            {
                dateTimePickerSSRQ.Value = new DateTime(value.Year, value.Month, lastDay);
            }
        }
    }
}
