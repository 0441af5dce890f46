/*
 * Types figures into return 061019009 of plug-in 72 and checks where row 1's net goes: column 6
 * when it is positive, column 7 when it is negative. It also checks that the draft and the saved
 * Se keep that net.
 */
using System;
using eTax.Data.Report.DOM.T061019;
using eTax.TaxForm;
using Xunit;

namespace eTax.Tests.Forms
{
    public class T061019Tests
    {
        [Fact]
        public void FundReturnCarriesTheNetToPayableOrForward()
        {
            UserControlReportBase report = PluginForms.Open(72, new DateTime(2024, 1, 1), new DateTime(2024, 3, 31));
            UserControlReturnBase fund = report.GetReturn("061019009");
            PluginForms.Type(fund, 1, 1, 1000m);
            PluginForms.Type(fund, 1, 2, 100m);
            PluginForms.Type(fund, 1, 5, 50m);
            // 850 is 1000 - 100 - 50, because column 4 is still empty.
            Assert.Equal(850m, fund.FindCell(1, 6).Value);
            PluginForms.Type(fund, 1, 4, 1100m);
            // With column 4 at 1100 the net is 1000 - 100 - 1100 - 50 = -250, so column 6 drops to
            // 0 and 250 carries forward.
            Assert.Equal(0m, fund.FindCell(1, 6).Value);
            Assert.Equal(250m, fund.FindCell(1, 7).Value);

            Assert.Equal(0, PluginForms.Check(report).ErrorCount);
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            Assert.Equal("250.00", ((HXZGSB01769Request)report.Helper.ReportData).fqdqdzcpcljjsb2015VO.fqdqdzcpcljjsbyjjejs.bqjzxqje);
            // the tool bar's 应补（退）税额, which the draft keeps, is 本期应缴金额
            PluginForms.Type(fund, 1, 4, 100m);
            // 1000 - 100 - 100 - 50 = 750.
            Assert.Equal(750m, PluginForms.Save(report).Se);
            // a net of exactly zero leaves nothing payable
            PluginForms.Type(fund, 1, 4, 850m);
            Assert.Equal(0m, fund.FindCell(1, 6).Value);
        }
    }
}
