/*
 * Shows and saves an eight-row fixed-asset table (seven asset kinds and a total) with original
 * cost, accumulated depreciation and ending book value columns. The constructor places editor
 * cells beside the designer labels. LoadRegistrationData2UI fills the header from the helper's
 * taxpayer and period data. LoadReportData2UI copies report grid entries into the cells, and Save
 * rebuilds the grid from them. In both directions, editor row n maps to grid entry n-1, and
 * columns 1 to 3 hold cost, depreciation and book value.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;

using eTax.TaxForm;

using eTax.Library.UIControls;

using eTax.Data.Report;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper;

using eTax.Data.Report.Helper.T061008;

namespace eTax.TaxForm.T061008.T061008019.R061008191
{
    public partial class UserControl061008191 : eTax.TaxForm.UserControlReturnBase
    {
        public UserControl061008191()
        {
            // Must run first, because both CreateControls calls read the positions of labels that
            // exist only after it.
            InitializeComponent();
            // Anchored at the first data-row label, using width 120 to match the cost and
            // depreciation headers.
            CreateControls(this.labelR2C1.Top, this.labelR2C1.Right,2, 8, 1, 1, 120);
            // Anchored below the book-value header, using width 200 to match that header.
            CreateControls(this.label2.Bottom, this.label2.Left, 1, 8, 1, 3, 200);
        }

        private eTax.Data.Report.DOM.ReportSetA.RuralAccountingReport Root
        {
            get
            {
                // Yields null when the report data is not a RuralAccountingReport, which makes
                // LoadReportData2UI do nothing.
                return this.helper.ReportData as eTax.Data.Report.DOM.ReportSetA.RuralAccountingReport;
            }
        }

        private eTax.Data.Report.Helper.T061008.T061008019Helper HD_Helper
        {
            get
            {
                return this.helper as eTax.Data.Report.Helper.T061008.T061008019Helper;
            }
        }
        /// <summary>
        /// 主体载入---备案信息
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号/社会信用代码: " + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称: " + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Both dates use yyyy-MM-dd, for example 2023-01-01.
            ssq.Text = "所属期起：" + this.helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + this.helper.EndDate.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// 报表数据初始化
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (Root != null)
            {
                if (Root.xqykjzzGdzcdpl != null)
                {
                    if (Root.xqykjzzGdzcdpl.xqykjzzGdzcdplGrid != null && Root.xqykjzzGdzcdpl.xqykjzzGdzcdplGrid.Count > 0)
                    {
                        // Loads at most eight entries and ignores any extras; with fewer entries,
                        // the remaining rows keep their current values.
                        for (int i = 0; i < 8 && i < Root.xqykjzzGdzcdpl.xqykjzzGdzcdplGrid.Count; i++)
                        {
                            SetEditorValue(i + 1, 1, Library.Report.ToDecimal(Root.xqykjzzGdzcdpl.xqykjzzGdzcdplGrid[i].gdzcyz));
                            SetEditorValue(i + 1, 2, Library.Report.ToDecimal(Root.xqykjzzGdzcdpl.xqykjzzGdzcdplGrid[i].gdzcljzj));
                            SetEditorValue(i + 1, 3, Library.Report.ToDecimal(Root.xqykjzzGdzcdpl.xqykjzzGdzcdplGrid[i].qmzmjz));
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 报表信息保存
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {
            if (sender is eTax.Data.Report.DOM.ReportSetA.RuralAccountingReport)
            {
                eTax.Data.Report.DOM.ReportSetA.RuralAccountingReport data = sender as eTax.Data.Report.DOM.ReportSetA.RuralAccountingReport;
                if (data.xqykjzzGdzcdpl == null)
                {
                    data.xqykjzzGdzcdpl = new eTax.Data.Report.DOM.ReportSetA.xqykjzzGdzcdplVO();
                }
                // A new grid object replaces whatever the report held, so entries beyond eight or
                // stale entries are not carried over.
                eTax.Data.Report.DOM.ReportSetA.xqykjzzGdzcdplVO xqyKbData = new eTax.Data.Report.DOM.ReportSetA.xqykjzzGdzcdplVO();
                xqyKbData.xqykjzzGdzcdplGrid = new List<eTax.Data.Report.DOM.ReportSetA.xqykjzzGdzcdplGridlbVO>();
                for (int i = 0; i < 8; i++)
                {
                    eTax.Data.Report.DOM.ReportSetA.xqykjzzGdzcdplGridlbVO t = new eTax.Data.Report.DOM.ReportSetA.xqykjzzGdzcdplGridlbVO();
                    // Line numbers run from "1" to "8", matching editor rows 1 to 8.
                    t.ewbhxh = (i + 1).ToString();
                    t.hmc = "";
                    // Reads each cell's Value as text, in the same column order used when loading.
                    t.gdzcyz = this.FindCell(i+1,1).Value.ToString();
                    t.gdzcljzj = this.FindCell(i + 1, 2).Value.ToString();
                    t.qmzmjz = this.FindCell(i + 1, 3).Value.ToString();
                    xqyKbData.xqykjzzGdzcdplGrid.Add(t);
                }
                data.xqykjzzGdzcdpl = xqyKbData;
            }
        }
        /// <summary>
        /// 固定只读单元格-----已按需求进行计算的值---在ui上进行设置
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="collum">列</param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int row, int collum)
        {

            // Row 8 is the total row. Listing it once for each of the three columns makes all of
            // row 8 read-only, so (8,2) returns true and (7,2) returns false.
            int[] c = new int[] { 8 };
            List<int[]> listReadOnlyCell = new List<int[]> {c,c,c
            };
            for (int i = 0; i < 3; i++)
            {
                foreach (int n in listReadOnlyCell[i])
                {
                    if (row == n && collum == (i + 1))
                    {
                        return true;
                    }
                }
            }
            return false;
        }
    }
}
