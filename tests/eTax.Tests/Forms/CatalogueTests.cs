using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.Register.SB.Form961015Year2021;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061015;
using eTax.Library.IO;
using eTax.TaxForm;
using Xunit;

namespace eTax.Tests.Forms
{
    public class CatalogueTests
    {
        /// <summary>
        /// Every catalogue row whose plug-in is built opens with the training account for the period its row
        /// in the to-do list offers (ReportFactory, as the main window opens 填写), shows each of its forms once,
        /// checks and saves a draft, with a filing that registers the financial statements (013); the annual income
        /// tax return (29) opens whatever the date, as its own tests open it, and its correction (3000) over a filed
        /// return. Left out: the other annual returns that the to-do list hides outside their filing window
        /// (13 January to 31 May: 31 and 3007, the annual SD087); and the corrections 3006 and 3009, which open
        /// only from the correction list with the return as filed (sbNsrxxJhVO, Sb10744).
        /// </summary>
        [Fact]
        public void EveryBuiltReturnOpensShowsItsFormsChecksAndSaves()
        {
            List<XmlNode> rows = ReportList.ListXmlDocument.DocumentElement.SelectNodes("Items/Row").Cast<XmlNode>()
                .Where(r => r["id"].InnerText != "3006" && r["id"].InnerText != "3009"
                    && File.Exists(Path.Combine(Application.StartupPath, "..", "..", "..", "out", "RAC", r["dllpath"].InnerText))).ToList();
            foreach (string dll in rows.Select(r => r["dllpath"].InnerText).Distinct())
                PluginForms.CopyPlugin(dll);
            // the financial statements (013) are listed for an account whose filing registers them: all kinds, monthly
            Account demo = PluginForms.TrainingAccount(T061008Tests.Registering("01", "02", "03", "04", "05", "06", "07"));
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
                    // a financial statement (013) takes its period from the filing that registers it, as the list that offers it does
                    if (helper is eTax.Data.Report.Helper.T061008.T061008Helper && helper.BeginDate.Year == 1)
                    {
                        ((eTax.Data.Report.Helper.T061008.T061008Helper)helper).StatementForm = demo.setCurrentFinancialStatements(helper.Now, helper.Now)[0];
                        helper.UpdatePeriod(demo);
                    }
                    DateTime[] period = helper.GetSSQ;
                    // the annual return's correction (3000) opens over the return as filed, which the correction list stores
                    if (id == 3000)
                    {
                        HXZGSB10085Response filed = new HXZGSB10085Response() { ywbw = new eTax.Data.Report.DOM.ReturnForms2022.CorporateTaxAnnualBundle() };
                        filed.ywbw.A000000 = new eTax.Data.Report.DOM.ReturnForms.A000000Nd2018Ywbd() { qyjcxxbForm = new eTax.Data.Report.DOM.CorporateTax2020.EnterpriseBasicInfoVo() { skssqq = period[0].ToString("yyyy-MM-dd"), skssqz = period[1].ToString("yyyy-MM-dd") } };
                        GotDataDao.Instance.InsertOrUpdateGotData(demo.Id, "HXZG_SB_10085", XmlUtility.Serial(filed, "http://www.chinatax.gov.cn/dataspec/"));
                    }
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
            // the account's cached helpers keep the filing that registers the statements (013): later tests open without it
            ReportHelper.GetAccountHelperList(demo.Id).Clear();
            Assert.True(failures.Count == 0, string.Join("\n\n", failures));
        }
    }
}
