/*
 * Exercises the related-party annual report (form id 8119) over the year 2024. The tests cover
 * totals across rows and columns, the English-only rule for the G114031 note, related parties
 * flowing from G101000 into G107000's choices, funding totals flowing into the summary G100000,
 * and G000000 prefilled from the previous report. Each test creates the DM_GY_XZQH code table with
 * columns only and opens a fresh report. Tests that save then reload Helper.ReportData as
 * HXZGSB01891Request and check the stored strings.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using eTax.Data.Report.DOM.IncomeTaxForms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.TaxForm;
using Xunit;

namespace eTax.Tests.Forms
{
    public class T861015Tests
    {
        [Fact]
        public void RelatedPartyFinancialAnalysisAddsUpRowsAndColumnsAndTheEnglishNoteIsChecked()
        {
            CodeTables.Create("DM_GY_XZQH", new[] { "XZQHSZ_DM", "XZQHMC", "XZQHJC", "SJXZQHSZ_DM", "SSXZQMC" });
            UserControlReportBase report = PluginForms.Open(8119, new DateTime(2024, 1, 1), new DateTime(2024, 12, 31));
            UserControlReturnBase g113010 = report.GetReturn("061015133");
            // Four cells of row 1: 100 + 200 + 300 + 400.5 = 1000.5, which column 5 must show.
            g113010.SetSpreadValue(1, 1, 100m);
            g113010.SetSpreadValue(1, 2, 200m);
            g113010.SetSpreadValue(1, 3, 300m);
            g113010.SetSpreadValue(1, 4, 400.5m);
            Assert.Equal(1000.5m, eTax.Library.Report.ToDecimal(g113010.GetSpreadValue(1, 5)));

            UserControlReturnBase g114031 = report.GetReturn("061015140");
            // Chinese text in the note raises the English-format prompt, and plain English text
            // removes it again.
            g114031.Controls.Find("textBox1", true)[0].Text = "附加说明";
            Assert.Contains("G114031表为英文格式（含符号、阿拉伯数字）填报。", PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));
            g114031.Controls.Find("textBox1", true)[0].Text = "Note 1";
            Assert.DoesNotContain("G114031表为英文格式（含符号、阿拉伯数字）填报。", PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            HXZGSB01891Request saved = (HXZGSB01891Request)report.Helper.ReportData;
            // Amounts are stored as strings with two decimals, so 1000.5 is saved as 1000.50.
            Assert.Equal("1000.50", saved.qyndglywwlbgywbw.qyndglywwlbg2016_G113010.ndgljycwzkGrid[0].hj);
            Assert.Equal("Note 1", saved.qyndglywwlbgywbw.qyndglywwlbg2016_G114031.fjsmbywbForm.bz);
        }

        [Fact]
        public void RelatedPartiesReachTheDealingFormsAndTheFundingTotalsReachTheSummary()
        {
            CodeTables.Create("DM_GY_XZQH", new[] { "XZQHSZ_DM", "XZQHMC", "XZQHJC", "SJXZQHSZ_DM", "SSXZQMC" });
            UserControlReportBase report = PluginForms.Open(8119, new DateTime(2024, 1, 1), new DateTime(2024, 12, 31));
            // A new report has no related party, so the check flags the empty name in column 1 of
            // G101000.
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt.StartsWith("G101000，第1列关联方名称不能为空"));

            // the related parties of G101000 become the choices of the funding form G107000 as rows come
            GridView parties = (GridView)report.GetReturn("061015121").GetGridView();
            // Typing into NewItemRowHandle appends a row, so the second party below lands at row
            // index 1.
            parties.SetRowCellValue(GridControl.NewItemRowHandle, "glfmc", "境外母公司");
            parties.SetRowCellValue(0, "gjhdqszDm", "344");
            parties.SetRowCellValue(GridControl.NewItemRowHandle, "glfmc", "境内子公司");
            UserControlReturnBase funding = report.GetReturn("061015127");
            GridView borrowed = (GridView)funding.GetGridViewByName("firstControlView");
            // G107000's glfmc combo already offers the first party, so its choices follow G101000
            // without a save.
            Assert.Contains("境外母公司", ((DevExpress.XtraEditors.Repository.RepositoryItemComboBox)borrowed.Columns["glfmc"].ColumnEdit).Items.Cast<object>());

            // the interest on funds borrowed from abroad goes to row 11 of the summary G100000, whose column 4 adds both columns
            borrowed.SetRowCellValue(GridControl.NewItemRowHandle, "glfmc", "境外母公司");
            borrowed.SetRowCellValue(0, "jwgljyjelx", 5000m);
            UserControlReturnBase summary = report.GetReturn("061015120");
            // 5000 of interest lands in row 11, column 1. With 700 in column 3, column 4 becomes
            // 5000 + 700 = 5700.
            Assert.Equal(5000m, eTax.Library.Report.ToDecimal(summary.GetSpreadValue(11, 1)));
            summary.SetSpreadValue(11, 3, 700m);
            Assert.Equal(5700m, eTax.Library.Report.ToDecimal(summary.GetSpreadValue(11, 4)));
            // Row 1 of G107000 is still flagged, yet the save below goes ahead.
            Assert.Contains("G107000，关联融入资金表第1行关联方名称或关联交易内容不能为空!", PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            HXZGSB01891Request saved = (HXZGSB01891Request)report.Helper.ReportData;
            Assert.Equal(new[] { "境外母公司", "境内子公司" }, saved.qyndglywwlbgywbw.qyndglywwlbg2016_G101000.glgxGrid.Select(p => p.glfmc));
            Assert.Equal("5000.00", Assert.Single(saved.qyndglywwlbgywbw.qyndglywwlbg2016_G107000.glrrzjGrid).jwgljyjelx);
            // Index 10 is summary row 11, because the grid is zero-based.
            Assert.Equal("5700.00", saved.qyndglywwlbgywbw.qyndglywwlbg2016_G100000.gljyxxGrid[10].gljyhj);
            // Reopening by DraftId must bring back both the summary total and the first party's
            // name.
            UserControlReportBase reopened = ReportFactory.GetReport(8119, report.Helper.DraftId, new DateTime(2024, 1, 1), new DateTime(2024, 12, 31));
            Assert.Equal(5700m, eTax.Library.Report.ToDecimal(reopened.GetReturn("061015120").GetSpreadValue(11, 4)));
            Assert.Equal("境外母公司", ((GridView)reopened.GetReturn("061015121").GetGridView()).GetRowCellValue(0, "glfmc"));
        }

        [Fact]
        public void CompanyInformationKeepsTheAnswersAndCurrenciesOfTheLastReport()
        {
            CodeTables.Create("DM_GY_XZQH", new[] { "XZQHSZ_DM", "XZQHMC", "XZQHJC", "SJXZQHSZ_DM", "SSXZQMC" });
            // The previous report HXZG_SB_01890 is supplied as XML: three 0/1 flags, plus codes
            // 840 and 344 that should reach G000000.
            UserControlReportBase report = PluginForms.Open(8119, new DateTime(2024, 1, 1), new DateTime(2024, 12, 31), new System.Collections.Generic.Dictionary<string, string>
                { { "HXZG_SB_01890", "<taxML xmlns=\"http://www.chinatax.gov.cn/dataspec/\"><jbxxForm><sfdlfr>0</sfdlfr><sfyss>1</sfyss><sfqyjtzzkgqy>0</sfqyjtzzkgqy><jzbwb>840</jzbwb><zzkgqyszgj>344</zzkgqyszgj></jbxxForm></taxML>" } });
            UserControlReturnBase g000000 = report.GetReturn("061015119");
            // A flag of 0 ticks the N radio button and a 1 ticks Y.
            Assert.True(((RadioButton)g000000.Controls.Find("sfdlfrN", true)[0]).Checked);
            Assert.True(((RadioButton)g000000.Controls.Find("sfyssY", true)[0]).Checked);
            Assert.True(((RadioButton)g000000.Controls.Find("sfqyjtzzkgqyN", true)[0]).Checked);
            // lookUpEdit119 takes jzbwb (840) and lookUpEdit122 takes zzkgqyszgj (344) as their
            // edit values.
            Assert.Equal("840", Convert.ToString(((DevExpress.XtraEditors.BaseEdit)g000000.Controls.Find("lookUpEdit119", true)[0]).EditValue));
            Assert.Equal("344", Convert.ToString(((DevExpress.XtraEditors.BaseEdit)g000000.Controls.Find("lookUpEdit122", true)[0]).EditValue));
        }
    }
}
