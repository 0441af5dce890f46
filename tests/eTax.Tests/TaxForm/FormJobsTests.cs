using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol;
using eTax.Library.IO;
using eTax.TaxForm;
using eTax.Tests.Forms;
using eTax.UIControl.TaxAgency;
using Xunit;

namespace eTax.Tests.TaxForm
{
    /// <summary>
    /// The training account's return from start to receipt: opening data, sending the saved draft, receiving the result.
    /// </summary>
    public class FormJobsTests
    {
        static void Pump(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        static UserControlReportBase OpenZZ038()
        {
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "SSJMXZ_DM", "SSJMXZMC", "YXQQ", "YXQZ", "JMZLX_DM" });
            CodeTables.Create("DM_GY_SWSX", new[] { "SWSX_DM", "SWSXMC" });
            CodeTables.Create("CS_YH_SWSXJMXZDZB", new[] { "SSJMXZ_DM", "SWSX_DM", "ZSXM_DM" });
            CodeTables.Create("DM_GY_ZSPM", new[] { "ZSPM_DM", "ZSPMMC", "ZSXM_DM" });
            CodeTables.Create("DM_GY_ZSXM", new[] { "ZSXM_DM", "ZSXMMC" });
            CodeTables.Create("CS_GY_SSJMXZJMFDEDSLGX", new[] { "SSJMXZ_DM", "JMFD", "JMED", "JMSL" },
                new[] { "0061049901", "0", "", "" }, new[] { "0007049901", "0", "", "" }, new[] { "0099049901", "0", "", "" });
            // a new return opens with a tip, closed as the user closes it
            using (Timer close = new Timer() { Interval = 200 })
            {
                close.Tick += (s, e) => { foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList()) if (form.Modal) form.Close(); };
                close.Start();
                return PluginForms.Open(3, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            }
        }

        [Fact]
        public void TrainingAccountFetchesItsOpeningDataWithoutAServer()
        {
            UserControlReportBase report = OpenZZ038();
            QueryLastPeriodData query = new QueryLastPeriodData(report.Helper.CurrentAccount, report.Helper);
            RegistrationDataReader.BeginQuerying();
            try
            {
                query.DoAction();
                Assert.True(query.Success);
                Assert.NotNull(RegistrationDataReader.LoadXmlDocFromBuffer("HXZG_SB_00044"));
            }
            finally
            {
                RegistrationDataReader.EndQuerying();
            }
        }

        [Fact]
        public void TrainingAccountSendsItsDraftAndReceivesTheReceiptWithItsResults()
        {
            UserControlReportBase report = OpenZZ038();
            Account account = report.Helper.CurrentAccount;
            // 150000 at 3%: the surcharges registered beside the VAT (7%, 3%, 2%) are due on its 4500 (B40, main rows 25-27)
            UserControlReturnBase main = report.CurrentReturn;
            PluginForms.Type(main, 1, 1, 150000m);
            Assert.Equal(new[] { 315m, 135m, 90m }, new[] { 25, 26, 27 }.Select(r => main.FindCell(r, 1).Value));
            DraftModel draft = PluginForms.Save(report);
            Assert.Equal(0, draft.ErrorType);
            // the print script of every return goes with the draft, not only that of the return shown, each with its head
            Assert.Equal(4, eTax.Data.DbAccessDao.DraftPdfDao.Insatnce.GetDraftPdfs(draft.Id).Count(p => p.PrePdf.Contains("<Header>") && p.PrePdf.Contains("<Body>")));

            // another account of the group, with no draft, is not listed with the training account's
            AccountDao.Instance.SaveAccount(new AccountModel() { Dzbszhh = "91310115MA1GW00011", Nsrsbh = "91310115MA1GW00011", Name = "示例商贸", Nsrmc = "上海示例商贸有限公司" });
            AccountReader.Instance.LoadGroups();
            // shown when 发送 is pressed, it stays current after the sends, for 收取
            Account shown = AccountReader.Instance.DefaultGroup.Accounts.Values.Single(a => a.Dzbszhh == "91310115MA1GW00011");
            eTax.Controller.Controller.Instance.CurrentAccount = shown;
            // 完成情况, built while nothing was filed, lists the month once the return is sent
            eTax.UIControl.SbbHome.UserControlCompletionPage completion = new eTax.UIControl.SbbHome.UserControlCompletionPage(account);
            Assert.NotEqual(IntPtr.Zero, completion.Handle);
            Control completed = completion.Controls.Find("panelBody", true)[0];
            Assert.Equal(0, completed.Controls.Count);
            FormSendSbbData send = new FormSendSbbData();
            send.Show();
            try
            {
                System.Data.DataTable listed = (System.Data.DataTable)((DevExpress.XtraGrid.GridControl)send.Controls.Find("gridControlAccReports", true)[0]).DataSource;
                Assert.Equal(new object[] { account.Id }, listed.Rows.Cast<System.Data.DataRow>().Select(r => r["accountId"]).ToArray());
                ((Button)send.Controls.Find("stateButtonSend", true)[0]).PerformClick();
                // the group list, which rebuilds the rows, is locked while the send runs and unlocked after it
                Control groups = send.Controls.Find("comboBoxGroup", true)[0];
                Assert.False(groups.Enabled);
                Pump(() => SentDetailCount(account) > 0 && account.GetToSendDraft().Count == 0);
                Pump(() => groups.Enabled);
                Assert.True(groups.Enabled);
            }
            finally
            {
                send.Close();
            }
            Assert.Equal(1, SentDetailCount(account));
            Assert.Same(shown, eTax.Controller.Controller.Instance.CurrentAccount);
            eTax.Controller.Controller.Instance.CurrentAccount = account;
            Pump(() => completed.Controls.Count > 0);
            Assert.IsType<eTax.UIControl.SbbHome.UserControlCompletionItem>(Assert.Single(completed.Controls.Cast<Control>()));

            // receiving adds the payable item to the training account's shipped data
            string unpaid = Path.Combine(AccountReader.Instance.GetDemoAccountDataDirectory(), "HD", "HXZG_ZS_00377.xml");
            byte[] shipped = File.ReadAllBytes(unpaid);
            QueryResult receive = new QueryResult(account);
            try
            {
                receive.DoAction();
            }
            finally
            {
                File.WriteAllBytes(unpaid, shipped);
            }
            InboxModel receipt = Assert.Single(receive.ResultList);
            ClassHZ hz = (ClassHZ)XmlUtility.DeSerializeXml(Encoding.UTF8.GetBytes(receipt.Content), typeof(ClassHZ), string.Empty);
            Assert.Equal("ZZ038", hz.ListResult.Single().SBBDDM);
            Assert.True(hz.ListResult[0].Success);
            // and 完成情况's row of the return shows its result
            System.Data.DataTable rows = (System.Data.DataTable)((DevExpress.XtraGrid.GridControl)completed.Controls.Find("gridControlSbxm", true)[0]).DataSource;
            Assert.Equal("申报成功", rows.Rows.Cast<System.Data.DataRow>().Single()["ZT"]);

            // The sent return is browsed as the PDFs of its returns' print scripts, as the main window opens it
            SentModel sent = eTax.Data.DbAccessDao.SentDao.Instance.GetSentByAccountId(account.Id, null).Single();
            SentDetailModel detail = eTax.Data.DbAccessDao.SentDetailDao.Instance.GetSentDetailBySentIdNoContent(sent.Id).Single();
            UserControlReportBase browsed = ReportFactory.CreateReport(detail.SbxmId);
            browsed.ShowPDF = true;
            browsed.Helper.LoadPDFReturns(detail.Id);
            browsed.LoadUIControls();
            Assert.Equal(4, browsed.Helper.Returns.Count);
            Assert.Contains("<Body>", browsed.Helper.LoadPrintScript(browsed.Helper.Returns.GetKey(0)));
            // 发件箱 opened at the sent return selects its row under its month
            eTax.UIControl.SbbHome.UserControlOutboxPage outbox = new eTax.UIControl.SbbHome.UserControlOutboxPage(account);
            outbox.LookoverSent(sent);
            Assert.Contains(outbox.Controls.Find("panelOutboxItems", true)[0].Controls.OfType<eTax.UIControl.SbbHome.UserControlOutboxItem>().SelectMany(m => m.GetOutBoxXMList), x => x.Sent.Id == sent.Id && x.IsSelected);
        }

        static int SentDetailCount(Account account)
        {
            return eTax.Data.DbAccessDao.SentDao.Instance.GetSentByAccountId(account.Id, null).Count;
        }
    }
}
