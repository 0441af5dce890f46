using System;
using System.Linq;
using eTax.Data.Report.DOM.T961015_2021;
using eTax.TaxForm;
using Xunit;

namespace eTax.Tests.Forms
{
    public class T961015008Tests
    {
        [Fact]
        public void TheFiscalFundScheduleTotalsItsYearsFindsAnOverspendAndSavesTheDraft()
        {
            UserControlReportBase report = PluginForms.Open(29, new DateTime(2021, 1, 1), new DateTime(2021, 12, 31));
            UserControlReturnBase form = report.GetReturn("061015020");
            // the earliest year (row 1): funds 1000, of them 800 untaxed, 900 spent
            form.SetSpreadValue(1, 2, 1000m);
            form.SetSpreadValue(1, 3, 800m);
            form.SetSpreadValue(1, 10, 900m);
            form.SetSpreadValue(2, 2, 500m);
            Assert.Equal(1500m, Convert.ToDecimal(form.GetSpreadValue(7, 2)));

            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt.StartsWith("A105040,第1行第10列“本年支出情况支出金额”应小于等于"));
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            HXZGSB10071Request saved = (HXZGSB10071Request)report.Helper.ReportData;
            Assert.Equal("2016", saved.ywbw.zxytczxzjnstzmxb.zxytczxzjnstzMxbVO.qwndqdnd);
            Assert.Equal("1000.00", saved.ywbw.zxytczxzjnstzmxb.zxytczxzjnstzMxbVO.qwndczxzj);
        }
    }
}
