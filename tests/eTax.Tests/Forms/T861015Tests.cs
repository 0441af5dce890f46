using System;
using System.Linq;
using System.Windows.Forms;
using eTax.Data.Report.DOM.IncomeTaxForms;
using eTax.TaxForm;
using Xunit;

namespace eTax.Tests.Forms
{
    public class T861015Tests
    {
        [Fact]
        public void RelatedPartyFinancialAnalysisAddsUpRowsAndColumnsAndTheEnglishNoteIsChecked()
        {
            UserControlReportBase report = PluginForms.Open(8119, new DateTime(2024, 1, 1), new DateTime(2024, 12, 31));
            UserControlReturnBase g113010 = report.GetReturn("061015133");
            g113010.SetSpreadValue(1, 1, 100m);
            g113010.SetSpreadValue(1, 2, 200m);
            g113010.SetSpreadValue(1, 3, 300m);
            g113010.SetSpreadValue(1, 4, 400.5m);
            Assert.Equal(1000.5m, eTax.Library.Report.ToDecimal(g113010.GetSpreadValue(1, 5)));

            UserControlReturnBase g114031 = report.GetReturn("061015140");
            g114031.Controls.Find("textBox1", true)[0].Text = "附加说明";
            Assert.Empty(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem));
            g114031.Controls.Find("textBox1", true)[0].Text = "Note 1";
            Assert.Contains("G114031表为英文格式（含符号、阿拉伯数字）填报。", PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            HXZGSB01891Request saved = (HXZGSB01891Request)report.Helper.ReportData;
            Assert.Equal("1000.50", saved.qyndglywwlbgywbw.qyndglywwlbg2016_G113010.ndgljycwzkGrid[0].hj);
            Assert.Equal("Note 1", saved.qyndglywwlbgywbw.qyndglywwlbg2016_G114031.fjsmbywbForm.bz);
        }
    }
}
