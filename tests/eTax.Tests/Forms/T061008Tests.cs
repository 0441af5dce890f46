using System;
using System.IO;
using System.Windows.Forms;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library.UIControls;
using eTax.TaxForm;
using Xunit;

namespace eTax.Tests.Forms
{
    public class T061008Tests
    {
        [Fact]
        public void IndividualBusinessStatementsListTheRegisteredStatementsAndSaveTheBalanceSheet()
        {
            // the helper reads the training account's accounting-system registration from the start folder
            string cwd = Environment.CurrentDirectory;
            Environment.CurrentDirectory = Application.StartupPath;
            try
            {
                UserControlReportBase report = PluginForms.Open(184, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
                Assert.Equal(new[] { "061008184", "061008185", "061008186" }, report.Helper.Returns.AllKeys);

                UserControlReturnBase balance = report.GetReturn("061008184");
                EditBox cash = balance.FindCell(2);
                cash.Value = 1500m;
                balance.EditBox_Validated(cash, EventArgs.Empty);
                PluginForms.Save(report);
                report.Helper.LoadReportData();
                IndividualBusinessReport saved = (IndividualBusinessReport)report.Helper.ReportData;
                Assert.Equal("1500.00", saved.sygtgshzcfzb.sygtgshzcfzbGridlb[1].zcje1);
            }
            finally
            {
                Environment.CurrentDirectory = cwd;
            }
        }
    }
}
