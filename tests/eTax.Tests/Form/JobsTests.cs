using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol;
using eTax.Data.Protocol.T161001;
using eTax.Data.Register.ZS;
using eTax.Data.Report.Helper;
using eTax.Library.CA;
using eTax.Library.IO;
using eTax.TaxForm;
using eTax.Tests.Forms;
using Xunit;

namespace eTax.Tests.Form
{
    /// <summary>
    /// The training account's jobs after a send, answered locally by DemoAccountController: the results
    /// received into the inbox, the unpaid tax and its deduction, voiding the return.
    /// </summary>
    public class JobsTests : IDisposable
    {
        private static readonly string hd = Path.Combine(AccountReader.Instance.GetDemoAccountDataDirectory(), "HD");
        private readonly byte[] shipped = File.ReadAllBytes(Path.Combine(hd, "HXZG_ZS_00377.xml"));

        /// <summary>
        /// The training account's unpaid list as it ships, and no vouchers, after each job.
        /// </summary>
        public void Dispose()
        {
            File.WriteAllBytes(Path.Combine(hd, "HXZG_ZS_00377.xml"), shipped);
            File.Delete(Path.Combine(hd, "HXZG_ZS_10106.xml"));
        }

        /// <summary>
        /// The training account with its registration data, after ZZ038 (id 3) was sent with 100 of tax and its
        /// result received; returns the result.
        /// </summary>
        private static ResultObject SendAndReceive(out Account demo)
        {
            AccountDatabase.Fresh();
            AccountDao.Instance.SaveAccount(new AccountModel() { Dzbszhh = AccountReader.DemoAccountDzbszhh, Name = "培训", Nsrmc = "培训企业", CAType = CALoadType.Ocx });
            AccountReader.Instance.LoadGroups();
            demo = AccountReader.Instance.DefaultGroup.Accounts[AccountDao.Instance.GetAccountByDzsbzhh(AccountReader.DemoAccountDzbszhh).Id];
            RegistrationDataReader.BeginQuerying();
            DemoAccountController.LoadRegistrationData(demo);
            AccountBusinessLogic.Instance.UpdateAccountRegistrationData(demo);
            RegistrationDataReader.EndQuerying();
            eTax.Controller.Controller.Instance.CurrentAccount = demo;
            Assert.NotEqual(DateTime.MinValue, AccountBusinessLogic.Instance.GetRegistrationDataUpdateTime(demo.Id, "HXZG_RD_00073"));

            return SendAndReceive(demo, new DraftModel() { AccountId = demo.Id, SbxmId = 3, Se = 100m, Content = "<taxML />",
                Tbrq = DateTime.Today, Ssqs = new DateTime(2026, 11, 1), Ssqz = new DateTime(2026, 11, 30) });
        }

        /// <summary>
        /// A draft sent by the training account and its result received; returns the result.
        /// </summary>
        private static ResultObject SendAndReceive(Account demo, DraftModel draft)
        {
            demo.SetToSendDraft = new List<DraftModel>() { draft };
            ReportBusinessLogic.Instance.UpdateDBAfterSend(Guid.NewGuid().ToString("N"), "subject", draft.Se);

            QueryResult receive = new QueryResult(demo);
            receive.DoAction();
            InboxModel inbox = Assert.Single(receive.ResultList);
            ClassHZ hz = (ClassHZ)XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(inbox.Content), typeof(ClassHZ), string.Empty);
            ResultObject result = Assert.Single(hz.ListResult);
            Assert.True(result.Success);
            Assert.Equal(ReportHelper.GetHelperByInteralID(demo.Id, draft.SbxmId).EtaxID, result.SBBDDM);
            return result;
        }

        private static List<NsrvqjxxVO> Unpaid(Account demo)
        {
            RegistrationDataReader.BeginQuerying();
            new QueryUnPay(demo, false).DoAction();
            List<NsrvqjxxVO> unpaid = demo.UnpaidTax ?? new List<NsrvqjxxVO>();
            RegistrationDataReader.EndQuerying();
            return unpaid;
        }

        [Fact]
        public void TrainingAccountReceivesTheResultOfASendAndPaysItsTax()
        {
            Account demo;
            ResultObject result = SendAndReceive(out demo);
            // an earlier month received after it: their 24-digit voucher numbers differ in the last digits only
            System.Threading.Thread.Sleep(20);
            ResultObject late = SendAndReceive(demo, new DraftModel() { AccountId = demo.Id, SbxmId = 3, Se = 50m, Content = "<taxML />",
                Tbrq = DateTime.Today, Ssqs = new DateTime(2026, 10, 1), Ssqz = new DateTime(2026, 10, 31) });
            PayAction pay = new PayAction(demo);
            pay.PayList = new List<NsrvqjxxVO>() { Unpaid(demo).Find(u => u.yzpzxh == late.VoucherID) };
            pay.DoAction();
            Assert.True(pay.IsSuccess);
            Assert.Equal(50m, pay.PayModelList[0].Je);
            // the pay page keeps the payment, which lights the month's pay lamp in the same transaction
            ReportBusinessLogic.Instance.SavePayRecord(pay.PayModelList[0]);
            Assert.True(GuideLampDao.Instance.GetGuideLampByAccountIdAndSbny(demo.Id, DateTime.Now.ToString("yyyyMM")).PayOff);

            List<NsrvqjxxVO> unpaid = Unpaid(demo);
            Assert.DoesNotContain(unpaid, u => u.yzpzxh == late.VoucherID);
            Assert.Contains(unpaid, u => u.yzpzxh == result.VoucherID);
        }

        [Fact]
        public void TrainingAccountPrintsAVoucherWhichTheBankListCancels()
        {
            Account demo;
            ResultObject result = SendAndReceive(out demo);
            PayByPrintAction print = new PayByPrintAction(demo);
            print.PayList = Unpaid(demo).FindAll(u => u.yzpzxh == result.VoucherID);
            print.DoAction();
            Assert.True(print.IsSuccess, print.ReturnMessage);
            PayModel voucher = Assert.Single(print.PayModelList);
            Assert.Equal(100m, voucher.Je);
            Assert.DoesNotContain(Unpaid(demo), u => u.yzpzxh == result.VoucherID);

            // 银行端缴款记录 lists it; printed again, it is refused
            QueryZS10106 printed = new QueryZS10106(demo);
            printed.DoAction();
            Assert.Contains(printed.listJksGridVo, j => j.dzsphm == voucher.Dzsph && j.yzpzxh == result.VoucherID);
            PayByPrintAction again = new PayByPrintAction(demo);
            again.PayList = print.PayList;
            again.DoAction();
            Assert.Contains("已开具缴款凭证", again.ReturnMessage);

            // its cancel puts the tax back among the unpaid
            CancelPayByPrint cancel = new CancelPayByPrint(demo);
            cancel.DZSPH = voucher.Dzsph;
            cancel.DoAction();
            Assert.True(cancel.IsSuccess, cancel.ReturnMessage);
            Assert.Contains(Unpaid(demo), u => u.yzpzxh == result.VoucherID);
        }

        /// <summary>
        /// 数据清零 of the year takes the training account's payment with its detail row, whose filing date comes
        /// from the unpaid item.
        /// </summary>
        [Fact]
        public void ClearingTheYearDeletesTheTrainingAccountsPayment()
        {
            Account demo;
            ResultObject result = SendAndReceive(out demo);
            PayAction pay = new PayAction(demo);
            pay.PayList = new List<NsrvqjxxVO>() { Unpaid(demo).Find(u => u.yzpzxh == result.VoucherID) };
            pay.DoAction();
            ReportBusinessLogic.Instance.SavePayRecord(pay.PayModelList[0]);
            string dzsph = pay.PayModelList[0].Dzsph;
            Assert.Equal(DateTime.Today, Assert.Single(PayDetailDao.Instance.GetPayDetail(dzsph)).Sbrq.Date);

            AccountDao.Instance.ClearOldData(demo.Id, DateTime.Now.Year);
            Assert.Null(PayDao.Instance.GetPayRowByDzsph(dzsph, demo.Id));
            Assert.Empty(PayDetailDao.Instance.GetPayDetail(dzsph));
        }

        [Fact]
        public void TrainingAccountVoidsAFiledReturn()
        {
            Account demo;
            ResultObject result = SendAndReceive(out demo);
            // 申报作废 lists it
            Assert.Equal(new[] { result.VoucherID }, eTax.Tests.Gateway.GatewayJobsTests.VoidList(demo));
            // the home page's 「您有未缴税款」 reads the unpaid balance, which 收取 and the void refresh
            Assert.Equal(100m, ReportBusinessLogic.Instance.GetNonPayAmount(demo.Id));
            CancelHistory cancel = new CancelHistory(demo);
            cancel.Parameters = new NameValueCollection() { { "pzxh", result.VoucherID }, { "yzpzzlDm", "BDA0610611" } };
            cancel.DoAction();

            Assert.True(cancel.Canceled);
            Assert.Equal(Status.Void, Assert.Single(StatusDao.Instance.GetStatus(result.VoucherID)).Status);
            // and so is what was sent, which a later send of the form and period leaves (its returns in force)
            Assert.Equal(Status.Void, SentDetailDao.Instance.GetSentDetailBySbxhAndSbxmIdAndXH(result.ID, 3, result.Index).Status);
            Assert.DoesNotContain(Unpaid(demo), u => u.yzpzxh == result.VoucherID);
            Assert.Equal(0m, ReportBusinessLogic.Instance.GetNonPayAmount(demo.Id));
        }

        [Fact]
        public void TrainingAccountCorrectsItsFiledReturnFromTheReturnAsFiled()
        {
            UserControlReportBase report;
            Account demo;
            ResultObject result;
            using (Timer close = new Timer() { Interval = 200 })
            {
                close.Tick += (s, e) => { foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList()) if (form.Modal) form.Close(); };
                close.Start();
                report = PluginForms.Open(3, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
                PluginForms.Type(report.CurrentReturn, 1, 1, 50000m);
                demo = report.Helper.CurrentAccount;
                result = SendAndReceive(demo, PluginForms.Save(report));

                // 更正 as the correction list opens it: the query, then the correction form
                ModificationAction query = ModificationAction.CreateAction(3002, demo, false, report.Helper.BeginDate, report.Helper.EndDate);
                query.SBNsrxxJhVO = new eTax.Data.Protocol.Register.TaxpayerInfoData() { pzxh = result.VoucherID };
                query.Initialize();
                Assert.True(query.IsSuccess, query.ReturnMessage);
                report = ReportFactory.GetReport(3002, 0, report.Helper.BeginDate, report.Helper.EndDate);
            }
            Assert.Equal(50000m, report.CurrentReturn.FindCell(1, 1).Value);

            // changed and received, the corrected tax is owed in place of the original's, as the receipt page says
            PluginForms.Type(report.CurrentReturn, 1, 1, 60000m);
            ResultObject corrected = SendAndReceive(demo, PluginForms.Save(report));
            eTax.UIControl.Receive.UserControlSuccess page = new eTax.UIControl.Receive.UserControlSuccess();
            page.CreateControl();
            Assert.Equal("￥1800.00", page.Controls.Find("labelTax", true)[0].Text);
            Assert.Equal(new[] { corrected.VoucherID + ":1,800.00" }, Unpaid(demo).Select(u => u.yzpzxh + ":" + u.ybtse));
        }

        /// <summary>
        /// A YH018 filed and paid (500,000 of purchase contracts at 0.03%, 100,000 of leases at 0.1%: 250), its purchase
        /// contracts corrected to 800,000 in SY005 (11051), then 更正 on its row (3009): the correction opens with its
        /// documents as corrected and owes 340 less the 250 paid, under stamp duty; the return it replaced is corrected no more.
        /// </summary>
        [Fact]
        public void TrainingAccountCorrectsItsStampDutyFromTheReturnAsFiled()
        {
            Account demo = PluginForms.TrainingAccount(null);
            string sources = Path.Combine(Path.GetDirectoryName(hd), "SY");
            if (Directory.Exists(sources)) Directory.Delete(sources, true);
            // the relief ratios as shipped (none), which another test fills: the correction takes no 六税两费 relief
            CodeTables.Create("CS_GY_SSJMXZJMFDEDSLGX", new[] { "SSJMXZ_DM", "JMFD" });
            ReportHelper stamp = demo.ReportList.Find(r => r.EtaxID == "YH018" && r.Type == ReportType.Tax);
            PluginForms.CopyPlugin(stamp.AssemblyName);
            PluginForms.CopyPlugin(ReportList.CreateReportHelper(3009).AssemblyName);
            using (Timer close = new Timer() { Interval = 200 })
            {
                close.Tick += (s, e) => { foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList()) if (form.Modal) form.Close(); };
                close.Start();
                UserControlReportBase report = ReportFactory.GetReport(stamp.InternalID, 0, stamp.BeginDate, stamp.EndDate);
                PluginForms.Type(report.GetReturn("061017018"), 1, 1, 500000m);
                PluginForms.Type(report.GetReturn("061017018"), 5, 1, 100000m);
                ResultObject filed = SendAndReceive(demo, PluginForms.Save(report));
                PayAction pay = new PayAction(demo);
                pay.PayList = Unpaid(demo).FindAll(u => u.yzpzxh == filed.VoucherID);
                pay.DoAction();
                Assert.Equal(250m, pay.PayModelList.Sum(p => p.Je));

                // SY005 lists the return as filed (its only collection) and corrects its purchase contracts
                close.Stop();
                eTax.Tests.Gateway.GatewayJobsTests.CorrectPurchaseContractsInSY005();
                close.Start();

                ModificationAction correct = ModificationAction.CreateAction(3009, demo, filed.VoucherID);
                correct.Initialize();
                Assert.True(correct.IsSuccess, correct.ReturnMessage);
                report = ReportFactory.GetReport(3009, 0, DateTime.MinValue, DateTime.MaxValue);
                Assert.True(report.ValidateLoad());
                object sheet = report.GetReturn("161001003");
                DataTable zh = (DataTable)sheet.GetType().GetField("DataTableZH").GetValue(sheet);
                Assert.Equal(new object[] { 800000m, 240m, 100000m, 100m }, zh.Rows.Cast<DataRow>().SelectMany(r => new[] { r["jsyj"], r["ybtse"] }));
                ResultObject corrected = SendAndReceive(demo, PluginForms.Save(report));
                Assert.Equal(new[] { corrected.VoucherID + ":10111:90.00" }, Unpaid(demo).Select(u => u.yzpzxh + ":" + u.zsxmDm + ":" + u.ybtse));

                // the return the correction replaced is in force no more: corrected again, it is refused as the gateway refuses it
                correct = ModificationAction.CreateAction(3009, demo, filed.VoucherID);
                correct.Initialize();
                Assert.Equal("未查询到数据（HXZGSB10744Request）", correct.ReturnMessage);
            }
        }
    }
}
