/*
 * Shows an asset impairment reserve table as a grid of 17 rows by 7 value columns, fills it from
 * the report data, and writes it back on save. The constructor builds the input cells beside the
 * designer's row labels, and ReadOnlyCell locks the result column and the total row.
 * LoadRegistrationData2UI fills the taxpayer header and the period date, and the date picker's
 * handler moves any chosen date to the last day of its month. Save rebuilds the row list from the
 * cells, pairing each row with the text of its designer label.
 */
using System;
using System.Windows.Forms;
using eTax.Library;
using System.Collections.Generic;
using FinancialAssetManagementReport = eTax.Data.Report.DOM.ReportSetA.FinancialAssetManagementReport;

namespace eTax.TaxForm.T061008.T061008144.R061008152
{
    public partial class UserControl061008152 : UserControlReturnBase
    {
        public UserControl061008152()
            : base()
        {
            InitializeComponent();
            // The cells are anchored at the top and right edge of labelR4C2, the first numbered
            // row, so they line up with the row labels; 7, 17 and 140 agree with the seven value
            // columns, the seventeen rows and the 140-pixel column headers.
            CreateControls(labelR4C2.Top, labelR4C2.Right, 7, 17, 1, 1, 140);
        }

        public override bool ReadOnlyCell(int row, int column)
        {
            // The key is a two-digit row followed by a two-digit column, so row 3, column 7 gives
            // "0307" and matches an entry in ReadonlyCells.
            string key = row.ToString("00") + column.ToString("00");
            var b = ReadonlyCells.Contains(key);
            return b;
        }

        /// <summary>
        /// Rows 01 to 17 of column 07 are locked, since that header shows 7=1+2+3-4-5+6, and so are
        /// columns 01 to 07 of row 17, the total row.
        /// </summary>
        readonly List<string> ReadonlyCells = new List<string>() { "0107", "0207", "0307", "0407", "0507", "0607", "0707", "0807", "0907", "1007", "1107", "1207", "1307", "1407", "1507", "1607", "1707", "1701", "1702", "1703", "1704", "1705", "1706" };

        #region 报表数据实例
        /// <summary>
        /// Returns null when ReportData is missing or of another type, and LoadReportData2UI skips
        /// loading in that case.
        /// </summary>
        eTax.Data.Report.DOM.ReportSetA.FinancialAssetManagementReport Root
        {
            get
            {
                return helper.ReportData as eTax.Data.Report.DOM.ReportSetA.FinancialAssetManagementReport;
            }
        }
        private eTax.Data.Report.Helper.T061008.T061008144Helper HD_Helper
        {
            get
            {
                return this.helper as eTax.Data.Report.Helper.T061008.T061008144Helper;
            }
        }
        #endregion
        public override void LoadReportData2UI()
        {
            if (Root != null)
            {
                List<eTax.Data.Report.DOM.ReportSetA.jrzcglzcjzzbmxbGridlbVO> a = Root.jrzcglzcjzzbmxbVO.jrzcglzcjzzbmxbxxGrid;
                // Removes the first entry from the list held by the report itself, then maps the
                // remaining entries in order, so entry i goes to row i+1; an empty list makes
                // RemoveAt throw.
                a.RemoveAt(0);
                for (int i = 0; i < a.Count; i++)
                {
                    eTax.Data.Report.DOM.ReportSetA.jrzcglzcjzzbmxbGridlbVO item = Root.jrzcglzcjzzbmxbVO.jrzcglzcjzzbmxbxxGrid[i];

                    // Columns 1 to 7 map in order to ncye, bnjt, hxhsh, cxmczc, yzcjzhszhs, qtbh1
                    // and nmye; Save writes back the same mapping.
                    FindCell(i + 1, 1).Value = Library.Report.ToDecimal(item.ncye);
                    FindCell(i + 1, 2).Value = Library.Report.ToDecimal(item.bnjt);
                    FindCell(i + 1, 3).Value = Library.Report.ToDecimal(item.hxhsh);
                    FindCell(i + 1, 4).Value = Library.Report.ToDecimal(item.cxmczc);
                    FindCell(i + 1, 5).Value = Library.Report.ToDecimal(item.yzcjzhszhs);
                    FindCell(i + 1, 6).Value = Library.Report.ToDecimal(item.qtbh1);
                    FindCell(i + 1, 7).Value = Library.Report.ToDecimal(item.nmye);
                }
            }

        }

        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Setting Value raises ValueChanged whenever the date differs, so the loaded date is
            // moved to the end of its month.
            this.dateTimePickerSSRQ.Value = HD_Helper.SSQ[8][1];
        }

        public override void Save(object sender)
        {
            if (sender is eTax.Data.Report.DOM.ReportSetA.FinancialAssetManagementReport)
            {
                eTax.Data.Report.DOM.ReportSetA.FinancialAssetManagementReport rootOnSaving = sender as eTax.Data.Report.DOM.ReportSetA.FinancialAssetManagementReport;
                
                eTax.Data.Report.DOM.ReportSetA.jrzcglzcjzzbmxbVO jrzcglzcjzzbmxbVO = new eTax.Data.Report.DOM.ReportSetA.jrzcglzcjzzbmxbVO();
                // Mirrors the load step by trimming index 0 of the new grid list before the 17
                // rows are appended.
                jrzcglzcjzzbmxbVO.jrzcglzcjzzbmxbxxGrid.RemoveAt(0);
                eTax.Data.Report.DOM.ReportSetA.jrzcglzcjzzbmxbGridlbVO[] jrzcglzcjzzbmxbGridlbVO = new eTax.Data.Report.DOM.ReportSetA.jrzcglzcjzzbmxbGridlbVO[30];
                for (int i = 0; i < 30; i++ )
                {
                    jrzcglzcjzzbmxbGridlbVO[i] = new eTax.Data.Report.DOM.ReportSetA.jrzcglzcjzzbmxbGridlbVO();
                }

                int count = 0;
                int visnum = 1;
                // i walks designer rows 4 to 20, whose C1 labels hold the item names, while visnum
                // runs from 1 to 17 as the grid row; for example, i=4 reads labelR4C1 and grid row
                // 1.
                for (int i = 4; i <= 20; i++)
                {
                    string labelName = "LabelR" + i.ToString() + "C1";
                    // IgnoreCase is needed because "LabelR" differs in case from the field names,
                    // and NonPublic because the fields are private.
                    Object lableR6C1 = this.GetType().GetField(labelName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);

                    jrzcglzcjzzbmxbGridlbVO[count].xmmc = ((System.Windows.Forms.Label)lableR6C1).Text;
                    jrzcglzcjzzbmxbGridlbVO[count].ncye = this.FindCell(visnum, 1).Value.ToString();
                    jrzcglzcjzzbmxbGridlbVO[count].bnjt = this.FindCell(visnum, 2).Value.ToString();
                    jrzcglzcjzzbmxbGridlbVO[count].hxhsh = this.FindCell(visnum, 3).Value.ToString();
                    jrzcglzcjzzbmxbGridlbVO[count].cxmczc = this.FindCell(visnum, 4).Value.ToString();
                    jrzcglzcjzzbmxbGridlbVO[count].yzcjzhszhs = this.FindCell(visnum, 5).Value.ToString();
                    jrzcglzcjzzbmxbGridlbVO[count].qtbh1 = this.FindCell(visnum, 6).Value.ToString();
                    jrzcglzcjzzbmxbGridlbVO[count].nmye = this.FindCell(visnum, 7).Value.ToString();
                    jrzcglzcjzzbmxbGridlbVO[count].ewbhxh = visnum.ToString();
                    visnum++;
                    jrzcglzcjzzbmxbVO.jrzcglzcjzzbmxbxxGrid.Add(jrzcglzcjzzbmxbGridlbVO[count]);
                    count++;
                }
                // Replaces the whole VO on the report passed as sender; any other kind of sender
                // leaves nothing saved.
                rootOnSaving.jrzcglzcjzzbmxbVO = jrzcglzcjzzbmxbVO;
            }
        }

        private void dateTimePickerSSRQ_ValueChanged(object sender, EventArgs e)
        {
            DateTime selDate = dateTimePickerSSRQ.Value;

            int maxDays = DateTime.DaysInMonth(selDate.Year, selDate.Month);

            // Picking the 10th of a 30-day month sets the 30th; the re-raised event then finds the
            // day equal to maxDays and stops.
            if (selDate.Day != maxDays)
            {
                dateTimePickerSSRQ.Value = new DateTime(selDate.Year, selDate.Month, maxDays);
            }
        }

        private enum Num : int
        {
            One = 1,
            Two = 2,
            Three = 3,
            Four = 4,
            Five = 5,
            Six = 6,
            Seven = 7,
        }

    }
}
