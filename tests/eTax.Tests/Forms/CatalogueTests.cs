using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061015;
using eTax.TaxForm;
using Xunit;

namespace eTax.Tests.Forms
{
    public class CatalogueTests
    {
        /// <summary>
        /// Every catalogue row whose plug-in is built opens with the training account for the period its row
        /// in the to-do list offers (ReportFactory, as the main window opens 填写), shows each of its forms once,
        /// checks and saves a draft. Left out: the plug-ins 013 (T061008) and 024-027 (T961015008), which are
        /// being worked on elsewhere; the annual returns that the to-do list hides outside their filing window
        /// (13 January to 31 May: 31 and 3007, the annual SD087); and the corrections 3006 and 3009, which open
        /// only from the correction list with the return as filed (sbNsrxxJhVO, Sb10744), a list that stays empty
        /// for the training account (README).
        /// </summary>
        [Fact]
        public void EveryBuiltReturnOpensShowsItsFormsChecksAndSaves()
        {
            string[] elsewhere = { "eTax.TaxForm.T061008.dll", "eTax.TaxForm.T961015.T961015008.dll" };
            List<XmlNode> rows = ReportList.ListXmlDocument.DocumentElement.SelectNodes("Items/Row").Cast<XmlNode>()
                .Where(r => !elsewhere.Contains(r["dllpath"].InnerText) && r["id"].InnerText != "3006" && r["id"].InnerText != "3009"
                    && File.Exists(Path.Combine(Application.StartupPath, "..", "..", "..", "out", "RAC", r["dllpath"].InnerText))).ToList();
            foreach (string dll in rows.Select(r => r["dllpath"].InnerText).Distinct())
                PluginForms.CopyPlugin(dll);
            Account demo = PluginForms.TrainingAccount(null);
            List<string> failures = new List<string>();
            int id = 0;
            // prompts and dialogs on the way are closed as the user closes them; what the window's events throw is kept
            Timer close = new Timer() { Interval = 300 };
            close.Tick += (s, e) => { foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().Where(f => f.Modal).ToList()) form.Close(); };
            System.Threading.ThreadExceptionEventHandler thrown = (s, e) => failures.Add(id + ": " + e.Exception);
            Application.ThreadException += thrown;
            close.Start();
            foreach (XmlNode row in rows)
            {
                id = int.Parse(row["id"].InnerText);
                System.Windows.Forms.Form window = new System.Windows.Forms.Form() { Size = new System.Drawing.Size(1200, 800) };
                try
                {
                    // a row the training account does not register opens as the list offers it to an account that does
                    ReportHelper helper = demo.ReportList.Find(h => h.InternalID == id);
                    if (helper == null)
                    {
                        helper = ReportHelper.GetHelperByInteralID(demo.Id, id);
                        helper.RefreshEditableStatus();
                        helper.CurrentAccount = demo;
                    }
                    if ((helper is T061015142Helper || (helper is T061015087Helper && ((T061015087Helper)helper).isYear))
                        && !PeriodCalendarManager.isCurrentTimeAllowHsqjNdSb())
                        continue;
                    DateTime[] period = helper.GetSSQ;
                    UserControlReportBase report = ReportFactory.GetReportByIdAndSSQ(id, period[0], period[1]);
                    // the tax sources (lx 4) and CX003 (39) open their dialog first, which wants the user's entries
                    // or a collected source (the training account has none): closed, it opens no return
                    if (report == null && (row["lx"].InnerText == "4" || id == 39))
                        continue;
                    if (report == null || !report.Helper.Editable)
                    {
                        failures.Add(id + ": not opened " + (report == null ? "" : report.Helper.EditErrorMessage));
                        continue;
                    }
                    report.Dock = DockStyle.Fill;
                    window.Controls.Add(report);
                    window.Show();
                    Application.DoEvents();
                    foreach (string returnId in report.Helper.Returns.AllKeys)
                    {
                        report.userControlReturnList1_OnSelectedReturnChanged(returnId);
                        Application.DoEvents();
                    }
                    PluginForms.Check(report);
                    // the contract filing is saved once a filed contract or a new filing is chosen
                    if (id == 6052)
                        ((DevExpress.XtraEditors.LookUpEdit)report.CurrentReturn.GetType().GetField("lookUpEdit1").GetValue(report.CurrentReturn)).EditValue = "建立新的备案信息";
                    // the invoice detail reports are saved once an invoice file is added (their Save reads it unchecked)
                    if (id != 1007 && id != 1008)
                        Assert.NotNull(PluginForms.Save(report));
                    Application.DoEvents();
                }
                catch (Exception e)
                {
                    Exception inner = e is TargetInvocationException && e.InnerException != null ? e.InnerException : e;
                    failures.Add(id + ": " + inner);
                }
                finally
                {
                    window.Dispose();
                }
            }
            Application.ThreadException -= thrown;
            close.Dispose();
            Assert.True(failures.Count == 0, string.Join("\n\n", failures));
        }
    }
}
