using System;
using System.Linq;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.TaxForm;
using Xunit;

namespace eTax.Tests.Forms
{
    /// <summary>Plug-in 013: the statements of village collectives, public institutions and groups.</summary>
    public class T061008PublicStatementsTests
    {
        [Fact]
        public void VillageCollectiveStatementsCheckTheBalanceSheetAndSaveIt()
        {
            UserControlReportBase report = PluginForms.Open(7188, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            Assert.Equal(new[] { "061008187", "061008188" }, report.Helper.Returns.AllKeys.OrderBy(k => k));

            // total assets (cell 40) and total liabilities and owners' equity (cell 80) at the year's end
            UserControlReturnBase balance = report.GetReturn("061008188");
            PluginForms.Type(balance, 40, 1, 1000m);
            const string unbalanced = "提示：B188“资产总计”年末数应等于“负债和所有者权益总计”年末数。";
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == unbalanced);
            PluginForms.Type(balance, 80, 1, 1000m);
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt == unbalanced);

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            ProjectAccountingReport saved = (ProjectAccountingReport)report.Helper.ReportData;
            Assert.Equal("1000.00", saved.sycjtzcfzb.sycjtzcfzbGrid[19].nmsQy);
            Assert.Equal(21, saved.sycjtsyjsyfpb.sycjtsyjsyfpbGridlb.Count);
        }
    }
}
