/*
 * The gateway's property and environmental taxpayer is taken through the account wizard and then
 * through its forms. The gateway's records file and the sent-data store show what was submitted.
 * Each test starts from a fresh account database, creates the account in the wizard and makes it
 * the controller's current account before any report is built. Most tests copy the form's plugin
 * before opening it. Modal dialogs raised on the way are closed by a timer or inside
 * T061015Tests.ClosingDialogs so the calls return, and each test ends by clearing the helper list
 * kept for the account's id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Controller;
using eTax.Controller.BusinessLogic;
using eTax.Data.Account;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061014;
using eTax.Library.UIControls;
using eTax.TaxForm;
using eTax.Tests.Forms;
using Xunit;

namespace eTax.Tests.Gateway
{
    /// <summary>
    /// The gateway's taxpayer of the property and environmental taxes, 91310115MA1GW00055
    /// </summary>
    public partial class GatewayJobsTests
    {
        [Fact]
        public void WizardAccountOfThePropertyTaxpayerIsOfferedItsReturns()
        {
            // The account database is reset and the groups reloaded before the wizard runs, so the
            // account is created from a clean start.
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            List<string> prompts = new List<string>();
            // The wizard adds every prompt it raises to prompts; joined, they must be empty.
            Account account = CreateInWizard("radioButtonCA", "123456", prompts, "91310115MA1GW00055");
            Assert.Equal(string.Empty, string.Join("|", prompts.ToArray()));
            eTax.Controller.Controller.Instance.CurrentAccount = account;

            // to do: the environmental tax return A (its registration HXZG_DJ_00818 comes with the registration data) and the
            // non-tax income return with the fee the taxpayer registers; ZH001 is listed to be chosen
            List<ReportHelper> toDo;
            ReportBusinessLogic.Instance.GetToBeDoneReport(account, out toDo);
            // Only helpers that the logic marks as must-report count as offered.
            string[] offered = toDo.Where(r => ReportBusinessLogic.Instance.IsReportMustReport(account, r)).Select(r => r.EtaxID).ToArray();
            Assert.Contains("HB026", offered);
            Assert.Contains("FS143", offered);
            // ZH001 is looked up in the account's report list instead, where it is marked as not
            // required.
            Assert.Contains(account.ReportList, r => r.EtaxID == "ZH001" && r.IsNoMustReport);
            T061014143Helper fee = (T061014143Helper)account.ReportList.Find(r => r.EtaxID == "FS143");
            // The fee return's item table holds exactly one row, with item code 30158.
            Assert.Equal("30158", Assert.Single(fee.ZSXMPM.Rows.Cast<System.Data.DataRow>())["zsxmDm"]);
        }

        [Fact]
        public void VehicleSubmittedFromItsSourceReturnComesBackThereAndIsTaxedInCX003()
        {
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            eTax.Controller.Controller.Instance.CurrentAccount = CreateInWizard("radioButtonCA", "123456", new List<string>(), "91310115MA1GW00055");
            // The plugin of form 2000 is copied before ReportFactory builds it.
            PluginForms.CopyPlugin(ReportList.CreateReportHelper(2000).AssemblyName);
            // Every 200 ms, modal forms other than the progress prompt are closed, so building and
            // committing the form can return; the progress prompt is left open.
            using (Timer user = new Timer() { Interval = 200 })
            {
                user.Tick += (s, e) => { foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList()) if (form.Modal && !(form is FormProgressPrompt)) form.Close(); };
                user.Start();
                // 车船税税源采集: a new vehicle, bought in January, submitted
                UserControlReportBase report = ReportFactory.GetReport(2000, 0, DateTime.Today, DateTime.Today);
                GridView rows = (GridView)report.CurrentReturn.GetType().GetField("GridView1").GetValue(report.CurrentReturn);
                // Setting a value on the new-item row creates row 0, which the next two lines
                // fill.
                rows.SetRowCellValue(GridControl.NewItemRowHandle, "clsbdh", "LVIN0000000000001");
                rows.SetRowCellValue(0, "zspmDm", "101140102");
                rows.SetRowCellValue(0, "clfprqhzcdjrq", new DateTime(DateTime.Today.Year, 1, 10));
                // Commit is non-public; Type.EmptyTypes selects the overload with no parameters.
                typeof(UserControlReportBase).GetMethod("Commit", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null).Invoke(report, null);
                // opened again in the period, it lists the vehicle as the bureau registered it
                report = ReportFactory.GetReport(2000, 0, DateTime.Today, DateTime.Today);
                Assert.True(report.ValidateLoad());
                DataTable shown = (DataTable)report.CurrentReturn.GetType().GetField("DataTableCCS").GetValue(report.CurrentReturn);
                Assert.Equal("LVIN0000000000001", Assert.Single(shown.Rows.Cast<DataRow>())["clsbdh"]);
            }
            // CX003 with its vehicle tax, in an account made anew that never opened SY301: the registered unit tax of 420 a
            // year, its B99 row showing the vehicle, owed once sent
            ReportHelper.GetAccountHelperList(eTax.Controller.Controller.Instance.CurrentAccount.Id).Clear();
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            Account account = eTax.Controller.Controller.Instance.CurrentAccount = CreateInWizard("radioButtonCA", "123456", new List<string>(), "91310115MA1GW00055");
            // The period is the whole previous month: its first day up to the day before the
            // current month begins.
            DateTime month = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-1);
            UserControlReportBase cx003 = T161001SourceTests.OpenCX003("10114", () => ReportFactory.GetReport(39, 0, month, month.AddMonths(1).AddDays(-1)));
            DataTable taxes = (DataTable)cx003.CurrentReturn.GetType().GetField("DataTableZH").GetValue(cx003.CurrentReturn);
            // The payable of item 10114 is the registered unit tax of 420.
            Assert.Equal(420m, Convert.ToDecimal(taxes.Rows.Cast<DataRow>().Single(r => Convert.ToString(r["zsxmDm"]) == "10114")["ynse"]));
            // Return 161001099 holds exactly one vehicle row, whose two columns are joined with a
            // space.
            DataRow vehicle = ((DataTable)cx003.GetReturn("161001099").GetType().GetField("DataTableCCS").GetValue(cx003.GetReturn("161001099"))).Rows.Cast<DataRow>().Single();
            Assert.Equal("车辆 LVIN0000000000001", vehicle["sy"] + " " + vehicle["clcbsbdm"]);
            // Send returns the sequence the gateway gave the saved return.
            string sequence = Send(account, PluginForms.Save(cx003));
            System.Xml.XmlDocument records = new System.Xml.XmlDocument();
            records.Load(Path.Combine(data, "91310115MA1GW00055", "records.xml"));
            // The XPath picks the return element whose sbxh equals that sequence and reads its se.
            Assert.Equal("420.00", ((System.Xml.XmlElement)records.SelectSingleNode("//return[@sbxh='" + sequence + "']")).GetAttribute("se"));
            ReportHelper.GetAccountHelperList(account.Id).Clear();
        }

        /// <summary>
        /// SY401 from 待完成: its draft is what 待完成 opens again, and 申报 of its outlet is kept by the bureau, from which the
        /// form opened anew shows it
        /// </summary>
        [Fact]
        public void TheEnvironmentalTaxSourceOfThePropertyTaxpayerKeepsItsDraftInTheToDoListAndIsSubmitted()
        {
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            Account account = CreateInWizard("radioButtonCA", "123456", new List<string>(), "91310115MA1GW00055");
            eTax.Controller.Controller.Instance.CurrentAccount = account;
            // The period of SY401 comes from its helper, so the draft is saved under the same id
            // and period the draft list is searched with.
            ReportHelper helper = account.ReportList.Find(r => r.EtaxID == "SY401");
            PluginForms.CopyPlugin(helper.AssemblyName);
            UserControlReportBase report = T061015Tests.ClosingDialogs(() => ReportFactory.GetReport(2002, 0, helper.BeginDate, helper.EndDate));
            UserControlReturnBase b401 = report.GetReturn("161001401");
            // The outlet table is a private field of return 161001401.
            System.Data.DataTable outlets = (System.Data.DataTable)b401.GetType().GetField("dataTableHbsSycjJcxx").GetValue(b401);
            // The values go in the table's column order. The first, HB001, is what reopening must
            // return as syuuid.
            outlets.Rows.Add("HB001", "DW001", "PFK01", "排放口1", "PWXK01", "A", "", "二氧化硫", "", "1");
            // Save returns the draft record, whose Id is looked for in the draft list.
            int draft = PluginForms.Save(report).Id;

            // 待完成 finds a form's draft among these by its id and period
            Assert.Contains(ReportBusinessLogic.Instance.GetDraftList(), d => d.Id == draft && d.SbxmId == 2002 && d.Ssqs == helper.BeginDate && d.Ssqz == helper.EndDate);

            // commit runs inside ClosingDialogs, whose delegate must return a report, hence the
            // returned report.
            T061015Tests.ClosingDialogs(() => { b401.commit(); return report; });
            // The gateway's records file holds the outlet number once the registration is
            // submitted.
            Assert.Contains("<pfkbh>PFK01</pfkbh>", File.ReadAllText(Path.Combine(data, "91310115MA1GW00055", "records.xml")));
            // 申报 is listed in 提交记录 and its draft leaves 草稿箱
            Assert.DoesNotContain(ReportBusinessLogic.Instance.GetDraftList(), d => d.Id == draft);
            System.Windows.Forms.ListView records = (System.Windows.Forms.ListView)new eTax.UIControl.SssxHome.UserControlTJJLPage(account).Controls.Find("panelContent", true)[0].Controls[0];
            // The single record is named as form 2002.
            Assert.Equal(ReportList.GetReportName(2002), records.Items.Cast<System.Windows.Forms.ListViewItem>().Single().SubItems[1].Text);
            UserControlReturnBase again = T061015Tests.ClosingDialogs(() => ReportFactory.GetReport(2002, 0, helper.BeginDate, helper.EndDate)).GetReturn("161001401");
            // The reopened form reads the outlet back from the gateway, so its first row carries
            // the id that was added.
            Assert.Equal("HB001", ((System.Data.DataTable)again.GetType().GetField("dataTableHbsSycjJcxx").GetValue(again)).Rows[0]["syuuid"]);
            ReportHelper.GetAccountHelperList(account.Id).Clear();
        }

        /// <summary>
        /// CX019 (涉税事项) as loaded from the registration passes its own check; 申报 sends it with its main pollutant
        /// category, and 提交记录 lists it
        /// </summary>
        [Fact]
        public void TheEnvironmentalTaxSourceRegistrationOfThePropertyTaxpayerPassesItsCheckAndIsListedOnceSubmitted()
        {
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            Account account = CreateInWizard("radioButtonCA", "123456", new List<string>(), "91310115MA1GW00055");
            eTax.Controller.Controller.Instance.CurrentAccount = account;
            PluginForms.CopyPlugin(ReportList.CreateReportHelper(7558).AssemblyName);
            UserControlReportBase report = T061015Tests.ClosingDialogs(() => ReportFactory.GetReport(7558, 0, System.DateTime.Today, System.DateTime.Today));
            // The form as loaded from the registration raises no prompt at all.
            Assert.Empty(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));
            // The main pollutant category editor shows A in the ComboBox inside it.
            Assert.Equal("A", ((DevExpress.XtraEditors.GridLookUpEdit)report.GetReturn("061017019").GetType().GetField("gridLookUpEdit1").GetValue(report.GetReturn("061017019")))
                .Controls.OfType<System.Windows.Forms.ComboBox>().Single().Text);
            T061015Tests.ClosingDialogs(() => { report.GetReturn("061017019").commit(); return report; });
            System.Windows.Forms.ListView records = (System.Windows.Forms.ListView)new eTax.UIControl.SssxHome.UserControlTJJLPage(account).Controls.Find("panelContent", true)[0].Controls[0];
            Assert.Equal(ReportList.GetReportName(7558), records.Items.Cast<System.Windows.Forms.ListViewItem>().Single().SubItems[1].Text);
            // Exactly one record is sent for the account, and its sequence starts with SX.
            eTax.Data.DbDataModel.SentModel sent = eTax.Data.DbAccessDao.SentDao.Instance.GetSentByAccountId(account.Id, null).Single();
            Assert.StartsWith("SX", sent.Sbxh);
            // The sent detail carries the main pollutant category code in its content.
            Assert.Contains("<zywrwlbsDm>A</zywrwlbsDm>", eTax.Data.DbAccessDao.SentDetailDao.Instance.GetSentDetailBySentId(sent.Id).Single().Content);
            ReportHelper.GetAccountHelperList(account.Id).Clear();
        }
    }
}
