using System;
using System.Linq;
using eTax.Data.Report.DOM.T061015.T061015142_2020;
using eTax.TaxForm;
using Xunit;

namespace eTax.Tests.Forms
{
    public class T061015Tests
    {
        [Fact]
        public void BranchAnnualReturnCalculatesTheProfitChecksTheFilerTypeAndSavesADraft()
        {
            CodeTables.Create("DM_GY_XZQH", new[] { "XZQHSZ_DM", "XZQHMC", "XZQHJC" }, new[] { "320000", "江苏省", "1" });
            UserControlReportBase report = PluginForms.Open(31, new DateTime(2020, 1, 1), new DateTime(2020, 12, 31));
            UserControlReturnBase main = report.GetReturn("061015142");

            // profit (row 3) 1000 plus specific-business income (4) 200 less non-taxable income (5) 100: actual profit (row 9) 1100
            PluginForms.Type(main, 3, 1, 1000m);
            PluginForms.Type(main, 4, 1, 200m);
            PluginForms.Type(main, 5, 1, 100m);
            Assert.Equal(1100m, main.FindCell(9, 1).Value);

            // the training account is no branch of a group filing across regions
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt.StartsWith("H200000，跨地区经营汇总纳税企业的分支机构"));
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            Assert.Equal("1100.00", ((HXZGSB10118Request)report.Helper.ReportData).qysdskdqhznsfzjgnbywbw.qysdsyjdyjnssbbal.sbbxxForm.sjlreLj);
        }
    }
}
