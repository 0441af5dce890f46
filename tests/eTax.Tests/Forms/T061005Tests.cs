using System;
using System.Linq;
using eTax.Data.Report.DOM.ReportSetB;
using eTax.TaxForm;
using Xunit;

namespace eTax.Tests.Forms
{
    public class T061005Tests
    {
        [Fact]
        public void SavingsInterestReturnTakesTheRateForEachTermAndChecksTheOneYearSubset()
        {
            UserControlReportBase report = PluginForms.Open(6054, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            UserControlReturnBase savings = report.GetReturn("061005004");
            PluginForms.Type(savings, 2, 1, 100m);
            PluginForms.Type(savings, 3, 1, 200m);
            Assert.Equal(new[] { "一年期整存整取类本期结付人民币利息额必须小于或等于定期类本期结付利息人民币额！", "必须选择一个税率！" },
                PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));

            savings.FindComboboxEditByRow(1).Value = 0.2m;
            Assert.Equal(0.2m, savings.FindCell(3, 4).Value);
            PluginForms.Type(savings, 3, 1, 50m);
            Assert.Equal(0, PluginForms.Check(report).ErrorCount);
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            TaxAmountForm saved = ((HXZGSB00473Request)report.Helper.ReportData).dkdcklxsdfrsdsSBVO.dkdjcklx.kjzbvoGrid;
            Assert.Equal("50.00", saved.ynqlxrmb);
            Assert.Equal("0.20", saved.sl1);
        }
    }
}
