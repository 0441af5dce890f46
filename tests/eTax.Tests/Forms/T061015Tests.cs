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
        public void BranchAnnualReturnCalculatesTheBalanceChecksTheFilerTypeAndSavesADraft()
        {
            CodeTables.Create("DM_GY_XZQH", new[] { "XZQHSZ_DM", "XZQHMC", "XZQHJC" }, new[] { "320000", "江苏省", "1" });
            UserControlReportBase report = PluginForms.Open(31, new DateTime(2020, 1, 1), new DateTime(2020, 12, 31));
            UserControlReturnBase main = report.GetReturn("061015142");

            // income tax due (row 11) 1000, less relief (12) 100 and paid (13, 14) 300 and 200: balance (row 15) 400
            PluginForms.Type(main, 11, 1, 1000m);
            PluginForms.Type(main, 12, 1, 100m);
            PluginForms.Type(main, 13, 1, 300m);
            PluginForms.Type(main, 14, 1, 200m);
            Assert.Equal(400m, main.FindCell(15, 1).Value);

            // the training account is no branch of a group filing across regions
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt.StartsWith("H200000，跨地区经营汇总纳税企业的分支机构"));
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            Assert.Equal("400.00", ((HXZGSB10118Request)report.Helper.ReportData).qysdskdqhznsfzjgnbywbw.qysdsyjdyjnssbbal.sbbxxForm.ybtsdseLj);
        }
    }
}
