/*
 * Binds a 13-row grid with two amount columns to one section of a report, and sets header labels
 * from the taxpayer's registration data. The constructor builds the editors. LoadReportData2UI
 * copies each list entry's bnje and snje into columns 1 and 2. Save rebuilds that list from the
 * cells. Editor rows are 1-based while the list is 0-based, so list index i maps to row i+1, and
 * ReadOnlyCell locks row 13 in both columns.
 */
namespace eTax.TaxForm.T061008.T061008019.R061008192
{
    public partial class UserControl061008192 : UserControlReturnBase
    {
        public UserControl061008192()
        {
            InitializeComponent();
            // InitializeComponent has to run first because the editors are placed from labelR3C2's
            // top and right edges, and that label exists only after the designer code creates it.
            CreateControls(labelR3C2.Top, labelR3C2.Right, 2, 13, 1, 1, 120);
        }

        /// <summary>
        /// The as-cast yields null when the helper holds report data of another type, so
        /// LoadReportData2UI checks Root for null before using it.
        /// </summary>
        private eTax.Data.Report.DOM.ReportSetA.RuralAccountingReport Root
        {
            get { return helper.ReportData as eTax.Data.Report.DOM.ReportSetA.RuralAccountingReport; }
        }

        private eTax.Data.Report.Helper.T061008.T061008019Helper HD_Helper
        {
            get { return this.helper as eTax.Data.Report.Helper.T061008.T061008019Helper; }
        }

        #region 用申报数据对界面控件赋值
        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Both period dates are written as yyyy-MM-dd, for example 2020-01-01, on a single
            // label.
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        public override void LoadReportData2UI()
        {
            if (Root != null && Root.xqykjzzLrfpb != null)
            {
                if (Root.xqykjzzLrfpb.xqykjzzLrfpbGrid != null && Root.xqykjzzLrfpb.xqykjzzLrfpbGrid.Count > 0)
                {
                    // Entries are read by position rather than by their ewbhxh text, so entry 0
                    // fills row 1 and entry 12 fills row 13.
                    for (int i = 0; i < 13; i += 1)
                    {
                        SetEditorValue(i + 1, 1, eTax.Library.Report.ToDecimal(Root.xqykjzzLrfpb.xqykjzzLrfpbGrid[i].bnje));
                        SetEditorValue(i + 1, 2, eTax.Library.Report.ToDecimal(Root.xqykjzzLrfpb.xqykjzzLrfpbGrid[i].snje));
                    }
                }
            }
        }
        #endregion

        #region 保存申报数据(保存界面数据对象到申报数据对象)
        public override void Save(object sender)
        {
            // A sender of any other type is ignored, and the report stays untouched.
            if (sender is eTax.Data.Report.DOM.ReportSetA.RuralAccountingReport)
            {
                eTax.Data.Report.DOM.ReportSetA.RuralAccountingReport saveReport = sender as eTax.Data.Report.DOM.ReportSetA.RuralAccountingReport;
                if (saveReport.xqykjzzLrfpb == null)
                    saveReport.xqykjzzLrfpb = new eTax.Data.Report.DOM.ReportSetA.xqykjzzLrfpbVO();
                eTax.Data.Report.DOM.ReportSetA.xqykjzzLrfpbVO userControlRoot = new eTax.Data.Report.DOM.ReportSetA.xqykjzzLrfpbVO();
                userControlRoot.xqykjzzLrfpbGrid = new System.Collections.Generic.List<eTax.Data.Report.DOM.ReportSetA.xqykjzzLrfpbGridlbVO>();
                for (int i = 0; i < 13; i += 1)
                {
                    eTax.Data.Report.DOM.ReportSetA.xqykjzzLrfpbGridlbVO userGrid = new eTax.Data.Report.DOM.ReportSetA.xqykjzzLrfpbGridlbVO();
                    // ewbhxh carries the line number 1 to 13 as text, and hmc is left empty.
                    userGrid.ewbhxh = (i + 1).ToString();
                    userGrid.hmc = "";
                    // Cell values are stored in their string form; on load, the same fields are
                    // read back through ToDecimal.
                    userGrid.bnje = FindCell(i + 1, 1).Value.ToString();
                    userGrid.snje = FindCell(i + 1, 2).Value.ToString();
                    userControlRoot.xqykjzzLrfpbGrid.Add(userGrid);
                }
                // The whole section is replaced, so all 13 lines are rewritten from the grid on
                // every save.
                saveReport.xqykjzzLrfpb = userControlRoot;
            }
        }
        #endregion

        #region 单元格特性处理
        public override bool ReadOnlyCell(int row, int collum)
        {
            // 设置金额列 可读性
            int[] readonlyrow = { 13 };
            // The same array instance is added once for each amount column, so editing its
            // contents would change the locked rows of both columns at once.
            System.Collections.Generic.List<int[]> readonlyrows = new System.Collections.Generic.List<int[]>();
            readonlyrows.Add(readonlyrow);
            readonlyrows.Add(readonlyrow);
            // Entry i of readonlyrows lists the locked rows for amount column i+1. Both columns
            // lock only row 13, so (13,1) and (13,2) return true and every other cell stays
            // editable.
            for (int i = 0; i < 2; i += 1)
            {
                foreach (var rowIndex in readonlyrows[i])
                {
                    if (row == rowIndex && collum == i + 1)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        #endregion

    }
}
