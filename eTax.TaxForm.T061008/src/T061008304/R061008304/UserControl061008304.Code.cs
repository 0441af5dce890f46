/*
 * Connects the designer form of the government balance sheet to GovernmentBalanceSheet, which
 * creates its cells in the constructor. The registration labels, loading and saving are all handed
 * to that helper. The constructor arguments fix the four starting cell numbers.
 */
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008304.R061008304
{
    /// <summary>
    /// 资产负债表（适用执行政府会计制度的单位）：设计器之外的一半（构造、读入与保存）。期末数、年初数单元格编号见 GovernmentBalanceSheet
    /// （资产期末数自 2 起，负债和净资产期末数自 42 起，资产年初数自 73 起，负债和净资产年初数自 112 起）。
    /// </summary>
    public partial class UserControl061008304 : UserControlReturnBase
    {
        private readonly GovernmentBalanceSheet sheet;

        public UserControl061008304()
        {
            InitializeComponent();
            // This must run after InitializeComponent, because the sheet finds the designer labels
            // by name to place its cells.
            sheet = new GovernmentBalanceSheet(this, 2, 42, 73, 112);
        }

        private GovernmentAccountingReport Root
        {
            get { return helper.ReportData as GovernmentAccountingReport; }
        }

        public override void LoadRegistrationData2UI()
        {
            sheet.LoadRegistrationData(helper, labelNsrsbh, labelNsrmc, labelSsq);
        }

        public override void LoadReportData2UI()
        {
            // When the report, section or grid is missing, nothing is loaded and the cells keep
            // their current values.
            if (Root == null || Root.zcfzbsyzxzfkjzdddw == null || Root.zcfzbsyzxzfkjzdddw.zcfzbsyzxzfkjzdddwGrid == null)
                return;
            sheet.Load(sheet.Items(Root.zcfzbsyzxzfkjzdddw.zcfzbsyzxzfkjzdddwGrid));
        }

        public override void Save(object sender)
        {
            GovernmentAccountingReport data = sender as GovernmentAccountingReport;
            if (data == null)
                return;
            data.zcfzbsyzxzfkjzdddw = new Zcfzbsyzxzfkjzdddw();
            // A fresh section replaces any earlier one. sheet.Save clears its grid and refills it
            // with one item per scanned row.
            sheet.Save(data.zcfzbsyzxzfkjzdddw.zcfzbsyzxzfkjzdddwGrid);
        }
    }
}
