using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Controller.BusinessLogic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Library.UIControls;
using eTax.UIControl.InitializationWizard;
using eTax.UIControl.NewAccount;
using eTax.Controller.Action;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using eTax.Data.Protocol.T161001;
using eTax.Data.Register.SB;
using eTax.Data.Register.ZS;
using eTax.Library.CA;
using eTax.Library.IO;
using eTax.Data.Report.Helper;
using eTax.TaxForm;
using eTax.Tests.Forms;
using eTax.UIControl.Home;
using eTax.UIControl.SbbHome;
using eTax.UIControl.SbzfHome;
using GatewayStub;
using Xunit;

namespace eTax.Tests.Gateway
{
    /// <summary>
    /// An ordinary account's jobs against the gateway stand-in (stubs/Gateway), started by each test on a copy of
    /// its data folder: the taxpayer 91310115MA1GW00011 with its registration data.
    /// </summary>
    public partial class GatewayJobsTests : IDisposable
    {
        private const string Nsrsbh = "91310115MA1GW00011";
        private readonly string data = Path.Combine(Path.GetTempPath(), "gateway" + Guid.NewGuid().ToString("N"));
        private readonly GatewayStub.Gateway gateway;

        public GatewayJobsTests()
        {
            Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GatewayData"), data);
            gateway = new GatewayStub.Gateway(UserConfigManager.Instance.SeriviceProviderURL, data);
            gateway.Start();
        }

        public void Dispose()
        {
            gateway.Stop();
            Directory.Delete(data, true);
        }

        private static void Copy(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (string file in Directory.GetFiles(from)) File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
            foreach (string dir in Directory.GetDirectories(from)) Copy(dir, Path.Combine(to, Path.GetFileName(dir)));
        }

        private static bool PumpUntil(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(60);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return condition();
        }

        /// <summary>
        /// The new-account wizard clicked through by a timer with the identity way given (its radio button), as the
        /// account menu opens it; returns the account made, or null with the prompts it showed
        /// </summary>
        private static Account CreateInWizard(string way, string password, List<string> prompts, string nsrsbh = Nsrsbh, Func<System.Windows.Forms.Form, bool> answer = null)
        {
            FormAccount wizard = new FormAccount();
            wizard.InitializeType = InitializeType.NewAccount;
            wizard.Dzsbzhh = nsrsbh;
            wizard.AccountName = "示例商贸";
            wizard.CAPassword = password;
            ((RadioButton)wizard.Controls.Find(way, true)[0]).Checked = true;
            Timer driver = new Timer();
            driver.Interval = 300;
            DateTime end = DateTime.Now.AddMinutes(2);
            driver.Tick += delegate
            {
                // the topmost dialog first (a message box over the SMS check)
                foreach (System.Windows.Forms.Form open in Application.OpenForms.Cast<System.Windows.Forms.Form>().Reverse())
                    if (open != wizard && open.Modal && !(open is FormProgressPrompt))
                    {
                        if (answer != null && answer(open)) return;
                        Control[] message = open.Controls.Find("labelMessage", true);
                        prompts.Add(message.Length > 0 ? message[0].Text : open.Text);
                        open.Close();
                        return;
                    }
                if (prompts.Count > 0 || DateTime.Now > end)
                {
                    // after an error the wizard's 创建 is usable again
                    if (prompts.Count > 0) prompts.Add(wizard.Controls.Find("buttonCreate", true)[0].Enabled ? "创建" : "-");
                    wizard.Close();
                    return;
                }
                foreach (string name in new string[] { "buttonCreate", "buttonNext" })
                {
                    Control[] found = wizard.Controls.Find(name, true);
                    if (found.Length > 0 && found[0].Visible && found[0].Enabled)
                    {
                        wizard.BeginInvoke((MethodInvoker)((Button)found[0]).PerformClick);
                        return;
                    }
                }
            };
            driver.Start();
            try
            {
                if (wizard.ShowDialog() != DialogResult.OK) return null;
                Account account = wizard.NewAccount;
                AccountReader.Instance.DefaultGroup.Accounts[account.Id] = account;
                return account;
            }
            finally
            {
                driver.Stop();
            }
        }

        /// <summary>
        /// A fresh account database with the taxpayer's account made in the wizard with the CA certificate
        /// </summary>
        private static Account NewAccount()
        {
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            List<string> prompts = new List<string>();
            Account account = CreateInWizard("radioButtonCA", "123456", prompts);
            Assert.Equal(string.Empty, string.Join("|", prompts.ToArray()));
            eTax.Controller.Controller.Instance.CurrentAccount = account;
            return account;
        }

        [Fact]
        public void WizardCreatesTheAccountWithTheCACertificateAndDownloadsItsRegistrationData()
        {
            Account account = NewAccount();
            Assert.Equal("10213101150000100001", AccountDao.Instance.GetAccountRow(account.Id).Djxh);
            Assert.NotEqual(DateTime.MinValue, AccountBusinessLogic.Instance.GetRegistrationDataUpdateTime(account.Id, "HXZG_RD_00073"));
            Assert.Contains(account.ReportList, r => r.EtaxID == "ZZ038");

            // the step 选择日常办理的涉税事项 lists the tax matters pushed to the account, ticked
            UserControlAccountSSSX matters = new UserControlAccountSSSX();
            matters.LoadReportItems(account, account.ReportList);
            Assert.Equal(new[] { 2000, 2002 }, matters.GetSelectedIdList().ToArray());

            // its invoice stock comes with the registration data: FP001 lists its invoice kinds
            PluginForms.CopyPlugin("eTax.TaxForm.T961008.dll");
            Assert.NotNull(ReportFactory.GetReport(1001, 0, account.CurrentMonth, account.CurrentMonth.AddMonths(1).AddDays(-1)));
            Assert.Equal(new[] { "04" }, eTax.Data.Report.Helper.T961008.T961008001Helper.alFpzlmc.Cast<string>());
        }

        [Fact]
        public void UpdatingTheRegistrationDataCountsOnlyWhatChanged()
        {
            // 更新核定 with nothing changed at the bureau
            Account account = NewAccount();
            account.TaxPayerID = account.Dzbszhh;
            List<QueryLastPeriodData> failed;
            Assert.True(AccountBusinessLogic.Instance.QueryRegistrationData(null, account, out failed).IsSuccess);
            int changed, unchanged;
            AccountBusinessLogic.Instance.UpdateAccountRegistrationData(account, out changed, out unchanged);
            Assert.Equal(0, changed);
            Assert.NotEqual(0, unchanged);

            // the registered name changed at the bureau (the taxpayer record HXZG_DJ_00004, the first answer) counts as a change
            string record = Path.Combine(data, Nsrsbh, "HXZG_DJ_00004.xml");
            File.WriteAllText(record, File.ReadAllText(record).Replace("上海示例商贸有限公司", "上海示例新商贸有限公司"));
            Assert.True(AccountBusinessLogic.Instance.QueryRegistrationData(null, account, out failed).IsSuccess);
            AccountBusinessLogic.Instance.UpdateAccountRegistrationData(account, out changed, out unchanged);
            Assert.Equal(1, changed);
        }

        [Fact]
        public void UpdatingTheRegistrationDataWithTheGatewayGoneSaysWhyAsTheWizardDoes()
        {
            NewAccount();
            gateway.Stop();
            string said = null;
            using (Timer close = new Timer() { Interval = 200 })
            using (System.Windows.Forms.Form host = new System.Windows.Forms.Form())
            {
                close.Tick += delegate
                {
                    foreach (FormErrorPrompt prompt in Application.OpenForms.OfType<FormErrorPrompt>().ToList())
                    {
                        said = prompt.Controls.Find("labelMessage", true)[0].Text;
                        prompt.Close();
                    }
                };
                close.Start();
                UserControlZhxxHome home = new UserControlZhxxHome(ZhxxHomeShowType.All);
                host.Controls.Add(home);
                host.Show();
                typeof(UserControlZhxxHome).GetMethod("pictureBoxRefresh_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(home, new object[] { null, EventArgs.Empty });
                Assert.True(PumpUntil(() => said != null));
            }
            Assert.StartsWith("更新核定失败！与服务器通讯失败：", said);
        }

        [Fact]
        public void WizardRefusesAWrongPasswordAndCreatesTheAccountWithTheRightOne()
        {
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            List<string> prompts = new List<string>();
            Assert.Null(CreateInWizard("radioButtonNonEtax", "wrong", prompts));
            Assert.Equal(new[] { "查询纳税人核定信息失败！密码不正确！", "创建" }, prompts.ToArray());

            prompts.Clear();
            Account account = CreateInWizard("radioButtonNonEtax", "gw123456", prompts);
            Assert.Equal(string.Empty, string.Join("|", prompts.ToArray()));
            Assert.Equal("10213101150000100001", AccountDao.Instance.GetAccountRow(account.Id).Djxh);
        }

        /// <summary>What the last form opened said against filling it in</summary>
        private static string openedWith;

        /// <summary>The sales (row 1) the last form opened with</summary>
        private static decimal openedSales;

        /// <summary>The last form opened</summary>
        private static UserControlReportBase opened;

        /// <summary>
        /// A ZZ038 draft (or of its correction, id 3002) of the period the account files now, with its sales (3%), saved as the form's tool bar saves it
        /// </summary>
        private static DraftModel SaveZZ038(Account account, decimal sales, int id = 3, int monthsBack = 0)
        {
            // the code tables ZZ038 reads, as other tests may have left them
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "SSJMXZ_DM", "SSJMXZMC", "YXQQ", "YXQZ", "JMZLX_DM" });
            CodeTables.Create("DM_GY_SWSX", new[] { "SWSX_DM", "SWSXMC" });
            CodeTables.Create("CS_YH_SWSXJMXZDZB", new[] { "SSJMXZ_DM", "SWSX_DM", "ZSXM_DM" });
            CodeTables.Create("DM_GY_ZSPM", new[] { "ZSPM_DM", "ZSPMMC", "ZSXM_DM" });
            CodeTables.Create("DM_GY_ZSXM", new[] { "ZSXM_DM", "ZSXMMC" });
            CodeTables.Create("CS_GY_SSJMXZJMFDEDSLGX", new[] { "SSJMXZ_DM", "JMFD", "JMED", "JMSL" },
                new[] { "0061049901", "0", "", "" }, new[] { "0007049901", "0", "", "" }, new[] { "0099049901", "0", "", "" });
            ReportHelper helper = account.ReportList.Find(r => r.EtaxID == "ZZ038");
            PluginForms.CopyPlugin(helper.AssemblyName);
            UserControlReportBase report;
            using (Timer close = new Timer() { Interval = 200 })
            {
                close.Tick += (s, e) => { foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList()) if (form.Modal) form.Close(); };
                close.Start();
                DateTime begin = helper.BeginDate.AddMonths(-monthsBack);
                report = ReportFactory.GetReport(id, 0, begin, begin.AddMonths(1).AddDays(-1));
            }
            opened = report;
            openedWith = report.Helper.EditErrorMessage;
            openedSales = report.CurrentReturn.FindCell(1, 1).Value;
            PluginForms.Type(report.CurrentReturn, 1, 1, sales);
            return PluginForms.Save(report);
        }

        /// <summary>
        /// A YH018 (stamp duty) draft of the period the account files now, with a purchase contract of that amount (0.03%) and a lease contract (0.1%),
        /// saved as the form's tool bar saves it
        /// </summary>
        private static DraftModel SaveYH018(Account account, decimal amount, decimal lease = 0m)
        {
            ReportHelper helper = account.ReportList.Find(r => r.EtaxID == "YH018");
            PluginForms.CopyPlugin(helper.AssemblyName);
            UserControlReportBase report;
            using (Timer close = new Timer() { Interval = 200 })
            {
                close.Tick += (s, e) => { foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList()) if (form.Modal) form.Close(); };
                close.Start();
                report = ReportFactory.GetReport(helper.InternalID, 0, helper.BeginDate, helper.EndDate);
            }
            PluginForms.Type(report.GetReturn("061017018"), 1, 1, amount);
            if (lease != 0m) PluginForms.Type(report.GetReturn("061017018"), 5, 1, lease);
            return PluginForms.Save(report);
        }

        /// <summary>
        /// 发送 as FormSendSbbData sends an account's drafts: signed, logged in, sent, the sent record saved; returns the
        /// sequence of the receipt
        /// </summary>
        private static string Send(Account account, params DraftModel[] drafts)
        {
            foreach (DraftModel draft in drafts)
            {
                ReportHelper helper = ReportHelper.GetHelperByInteralID(account.Id, draft.SbxmId);
                helper.CurrentAccount = account;
                helper.Sign(draft.Id);
            }
            account.SetToSendDraft = new List<DraftModel>(drafts);
            SaveReportRequest request = new SaveReportRequest(account);
            // with the identity check the home page joins to the login: an account with no device of its own is asked nothing
            List<string> asked = new List<string>();
            using (Timer close = new Timer() { Interval = 200 })
            {
                close.Tick += (s, e) => { foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList()) if (form.Modal) { asked.Add(form.Text); form.Close(); } };
                close.Start();
                AccountCA.Instance.OnValidateIdentity += eTax.UIControl.Identity.ValidateIdentity;
                try
                {
                    Assert.True(AccountSession.Instance.Login(null, account, true).IsSuccess);
                }
                finally
                {
                    AccountCA.Instance.OnValidateIdentity -= eTax.UIControl.Identity.ValidateIdentity;
                }
            }
            Assert.Empty(asked);
            request.SendRequest();
            Assert.Equal("0000", request.ReturnCode);
            ReportBusinessLogic.Instance.UpdateDBAfterSend(request.Sequence, "subject", drafts.Sum(d => d.Se));
            return request.Sequence;
        }

        [Fact]
        public void ZZ038GetsItsOpeningDataFromTheGatewayAndIsSentWithItsTaxDue()
        {
            Account account = NewAccount();
            QueryLastPeriodData opening = new QueryLastPeriodData(account, account.ReportList.Find(r => r.EtaxID == "ZZ038"));
            opening.DoAction();
            Assert.True(opening.Success);

            DraftModel draft = SaveZZ038(account, 50000m);
            Assert.Equal(1500m, draft.Se);
            string sequence = Send(account, draft);
            Assert.StartsWith("SB", sequence);
            System.Xml.XmlDocument records = new System.Xml.XmlDocument();
            records.Load(Path.Combine(data, Nsrsbh, "records.xml"));
            System.Xml.XmlElement filed = (System.Xml.XmlElement)records.SelectSingleNode("//return[@sbxh='" + sequence + "']");
            Assert.Equal("ZZ038", filed.GetAttribute("sbbddm"));
            Assert.Equal("1605.00", filed.GetAttribute("se"));
        }

        /// <summary>
        /// 收取 as the home page receives: the results go to the inbox and the status rows (a notice comes beside them,
        /// EmailType.Message); returns the one result
        /// </summary>
        private static ResultObject Receive(Account account)
        {
            QueryResult receive = new QueryResult(account);
            receive.DoAction();
            Assert.True(receive.IsSuccess);
            InboxModel inbox = Assert.Single(receive.ResultList, i => i.TypeId != (int)EmailType.Message);
            ClassHZ hz = (ClassHZ)XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(inbox.Content), typeof(ClassHZ), string.Empty);
            return Assert.Single(hz.ListResult);
        }

        [Fact]
        public void ReceiveBringsTheReceiptOfASentReturnIntoTheInbox()
        {
            Account account = NewAccount();
            string sequence = Send(account, SaveZZ038(account, 50000m));
            ResultObject result = Receive(account);
            Assert.True(result.Success, result.Message);
            Assert.Equal(sequence, result.ID);
            Assert.Equal("ZZ038", result.SBBDDM);
            Assert.Equal("1605.00", result.BalanceDue);
            Assert.Equal(Status.Success, SentDetailDao.Instance.GetSentDetailBySbxhAndSbxmIdAndXH(sequence, 3, 1).Status);
            // the period filed, picked in a new-return row's period list, shows as filed and offers no new return
            ReportHelper zz038 = account.ReportList.Find(r => r.EtaxID == "ZZ038");
            Type rowType = typeof(eTax.UIControl.ReportForms.UserControlNewReportItem);
            Control row = (Control)Activator.CreateInstance(rowType, BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { zz038, zz038.BeginDate, zz038.EndDate, eTax.UIControl.ReportForms.ReportItemStatus.New, 0 }, null);
            ((DevExpress.XtraEditors.ComboBoxEdit)rowType.GetField("comboBoxEditSSQ", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(row)).EditValue = zz038.BeginDate.ToString("yyyy-MM-dd") + "至" + zz038.EndDate.ToString("yyyy-MM-dd");
            rowType.GetMethod("ComboBoxEditSSQ_SelectedIndexChanged", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(row, new object[] { null, EventArgs.Empty });
            Assert.Equal("申报成功", row.Controls.Find("labelOption", true)[0].Text);
            // the tax office's notice comes with it into the notification centre, once, and its reading is confirmed
            MessageModel notice = Assert.Single(MessageDao.Instance.GetAllMessages());
            Assert.Equal(new[] { "关于做好2026年12月征期纳税申报工作的通知", "13101150000", "TZ20261201000001" }, new[] { notice.Subject, notice.FromJid, notice.XmppId });
            TZGXFKBZAction read = new TZGXFKBZAction(account);
            read.HZXH = notice.XmppId;
            read.DoAction();
            Assert.True(read.IsSuccess, read.ReturnMessage);

            // the same period again is refused
            Send(account, SaveZZ038(account, 1000m));
            Assert.False(Receive(account).Success);
            Assert.Single(MessageDao.Instance.GetAllMessages());
        }

        [Fact]
        public void StampDutyIsSentWithItsVoucherTypeAndOwedUnderItsLevyItem()
        {
            Account account = NewAccount();
            // the tool bar's 应补（退）税额, which the draft and the send dialog keep
            // two documents: 购销合同 and 财产租赁合同, both of the levy item 10111
            DraftModel draft = SaveYH018(account, 500000m, 100000m);
            Assert.Equal(250m, draft.Se);
            Send(account, draft);
            ResultObject result = Receive(account);
            Assert.True(result.Success);
            Assert.Equal(new[] { "10111:250.00" }, Unpaid(account).Select(u => u.zsxmDm + ":" + u.ybtse).ToArray());
            // the bureau's filing is synced onto the return's own status row
            Assert.Equal(46, Assert.Single(StatusDao.Instance.GetStatusList(account.Id, null, false)).SbxmId);
            // 缴款 from the receipt page by the agreement: the page, like the home page's 「您有未缴税款」, hears the payment
            eTax.UIControl.Receive.UserControlSuccess receipt = new eTax.UIControl.Receive.UserControlSuccess();
            receipt.CreateControl();
            Assert.Equal("￥250.00", receipt.Controls.Find("labelTax", true)[0].Text);
            BindingFlags own = BindingFlags.NonPublic | BindingFlags.Instance;
            using (System.Windows.Forms.Form window = new System.Windows.Forms.Form())
            {
                UserControlJkHome pay = new UserControlJkHome();
                window.Controls.Add(pay);
                window.Show();
                // the tax ticked, 通过三方协议账号缴纳税款, the agreement once listed, 缴款
                foreach (JkSubPageType step in new[] { JkSubPageType.SelectJKXM, JkSubPageType.SelectPaymentMethod, JkSubPageType.SelectSfxy, JkSubPageType.ConfirmJKXX })
                {
                    Assert.True(PumpUntil(() => pay.GetJkSubPageType == step && (step != JkSubPageType.SelectSfxy
                        || ((eTax.UIControl.JkHome.UserControlSelectSfxy)pay.GetType().GetField("_ucSfxy", own).GetValue(pay)).SfxyCount > 0)));
                    pay.GetType().GetMethod("buttonNext_Click", own).Invoke(pay, new object[] { null, EventArgs.Empty });
                }
                Assert.Equal(JkSubPageType.Success, pay.GetJkSubPageType);
            }
            Assert.Equal("返回", receipt.Controls.Find("buttonPay", true)[0].Text);
            receipt.Dispose();

            CorrectPurchaseContractsInSY005();

            // 更正 queries it by its voucher number (3009) and opens its correction over the return as filed
            ModificationAction query = ModificationAction.CreateAction(3009, account, result.VoucherID);
            query.Initialize();
            Assert.True(query.IsSuccess, query.ReturnMessage);
            ReportHelper correction = ReportHelper.GetHelperByInteralID(account.Id, 3009, DateTime.MinValue, DateTime.MaxValue);
            correction.CurrentAccount = account;
            Assert.Equal("10111:250.00", string.Join(",", ((eTax.Data.Report.Helper.T161001.T161001002GzHelper)correction).Sb10744.sbxxGrid.Select(r => r.zsxmDm + ":" + r.ybtse)));
            PluginForms.CopyPlugin(correction.AssemblyName);
            using (Timer close = new Timer() { Interval = 200 })
            {
                close.Tick += (s, e) => { foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList()) if (form.Modal) form.Close(); };
                close.Start();
                UserControlReportBase corrected = ReportFactory.GetReport(3009, 0, DateTime.MinValue, DateTime.MaxValue);
                Assert.True(corrected.ValidateLoad());
                // its rows are the stamp duty as corrected in its source, not a source the bureau registered
                object sheet = corrected.GetReturn("161001003");
                DataTable zh = (DataTable)sheet.GetType().GetField("DataTableZH").GetValue(sheet);
                Assert.Equal(new object[] { 800000m, 240m, 100000m, 100m }, zh.Rows.Cast<DataRow>().SelectMany(r => new[] { r["jsyj"], r["ybtse"] }));
                draft = PluginForms.Save(corrected);
            }
            // sent as its correction, which takes the return's place: what is owed is its tax less what was paid of the return,
            // counted once over its two items of 10111 (340 - 250)
            Send(account, draft);
            ResultObject received = Receive(account);
            Assert.True(received.Success, received.Message);
            Assert.Equal(new[] { received.VoucherID + ":90.00" }, Unpaid(account).Select(u => u.yzpzxh + ":" + u.ybtse).ToArray());
            // its status row (3009) takes its voucher number, as ZZ038's correction's
            Assert.Equal(received.VoucherID, StatusDao.Instance.GetStatus(account.Id, 3009, received.VoucherID, null).Pzxh);
        }

        /// <summary>
        /// 印花税税源采集 (2004) lists the YH018 filed (查询), 修改 opens its documents; the purchase contracts of 500,000 become
        /// 800,000 (240), 提交 corrects them (11051)
        /// </summary>
        internal static void CorrectPurchaseContractsInSY005()
        {
            BindingFlags own = BindingFlags.NonPublic | BindingFlags.Instance;
            CodeTables.Create("DM_GY_ZSPM", new[] { "ZSPM_DM", "ZSPMMC", "ZSXM_DM" }, new[] { "101110101", "购销合同", "10111" }, new[] { "101110105", "租赁合同", "10111" });
            PluginForms.CopyPlugin(ReportList.CreateReportHelper(2004).AssemblyName);
            using (Timer user = new Timer() { Interval = 200 })
            {
                int step = 0;
                user.Tick += (s, e) =>
                {
                    foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList())
                        if (form.GetType().Name == "StampTaxCollectionForm")
                        {
                            if (step++ == 0) form.GetType().GetMethod("queryButton_Click", own).Invoke(form, new object[] { null, EventArgs.Empty });
                            else if (step < 100 && ((DataTable)form.GetType().GetField("dataTableYhsSyxx", own).GetValue(form)).Rows.Count == 1)
                            {
                                var edit = (DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)form.GetType().GetField("repositoryItemButtonEdit1", own).GetValue(form);
                                form.GetType().GetMethod("repositoryItemButtonEdit1_ButtonPressed", own).Invoke(form, new object[] { edit, new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs(edit.Buttons[1]) });
                                step = 100;
                            }
                        }
                        else if (form.Modal && !(form is FormProgressPrompt)) form.Close();
                };
                user.Start();
                UserControlReportBase stamp = ReportFactory.GetReport(2004, 0, DateTime.MinValue, DateTime.MaxValue);
                var rows = (DevExpress.XtraGrid.Views.Grid.GridView)stamp.CurrentReturn.GetType().GetField("bandedGridView1").GetValue(stamp.CurrentReturn);
                Assert.Equal(500000m, Convert.ToDecimal(rows.GetRowCellValue(0, "jsjehjs")));
                // its columns are captioned as its checks name them; the source's own fields (uuid...) are not shown
                Assert.Equal(new[] { "计税金额", "" }, new[] { rows.Columns["jsjehjs"].Caption, rows.Columns["uuid"].Visible ? "uuid" : "" });
                rows.SetRowCellValue(0, "jsjehjs", 800000m);
                Assert.Equal(240m, Convert.ToDecimal(rows.GetRowCellValue(0, "ynse")));
                Assert.True((bool)typeof(UserControlReportBase).GetMethod("IsCommitVisible", own).Invoke(stamp, null));
                typeof(UserControlReportBase).GetMethod("Commit", own, null, Type.EmptyTypes, null).Invoke(stamp, null);
            }
        }

        [Fact]
        public void CompletionPageOpensWithAStatusRowTheBureausFilingListMade()
        {
            Account account = NewAccount();
            // CX003, which the catalogue gives no voucher type, is in the bureau's filing list with none, which names no form:
            // the return keeps its own status row alone (no other form's row is made of it)
            ReportHelper cx003 = ReportHelper.GetHelperByInteralID(account.Id, 39);
            cx003.CurrentAccount = account;
            cx003.DataFileXml = "<taxML xmlns=\"http://www.chinatax.gov.cn/dataspec/\" />";
            Send(account, DraftDao.Instance.GetDraftOneRow(ReportBusinessLogic.Instance.SaveReport(account, cx003, 0, 0m, string.Empty)));
            Receive(account);
            Assert.Equal(39, Assert.Single(StatusDao.Instance.GetStatusList(account.Id, null, false)).SbxmId);
            new UserControlCompletionPage(account).Dispose();
        }

        /// <summary>
        /// 查询 → 申报情况查询 as its page queries a month: the returns filed and the taxes paid
        /// </summary>
        private static List<cwgzReturnVO> FilingStatus(Account account, DateTime month, out HXZGZS00031Response paid)
        {
            RegistrationDataReader.BeginQuerying();
            try
            {
                QueryHistory2 filed = new QueryHistory2(account);
                filed.SBRQQ = month;
                filed.SBRQZ = month.AddMonths(1).AddDays(-1);
                filed.DoAction();
                Assert.True(filed.IsSuccess, filed.ReturnMessage);
                QueryPayAction pay = new QueryPayAction(account);
                pay.JSRQQ = filed.SBRQQ;
                pay.JSRQZ = filed.SBRQZ;
                pay.SaveResponseXml = true;
                pay.DoAction();
                paid = (HXZGZS00031Response)XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(RegistrationDataReader.LoadXmlFromBuffer("HXZG_ZS_10033")),
                    typeof(HXZGZS00031Response), "http://www.chinatax.gov.cn/dataspec/");
                return ((HXZGSB00065Response)account.GetRegistrationDataTableData(typeof(HXZGSB00065Response))).cwgzReturnVO;
            }
            finally
            {
                RegistrationDataReader.EndQuerying();
            }
        }

        [Fact]
        public void FilingStatusQueryListsTheReturnsFiledAndTheTaxesPaid()
        {
            Account account = NewAccount();
            Send(account, SaveZZ038(account, 50000m));
            ResultObject result = Receive(account);
            // the page shows what is unpaid now, not the list cached when the account was made
            Assert.Equal("未缴税额：1605.00", new eTax.UIControl.Home.UserControlSBQKCXHome().Controls.Find("labelWJSE", true)[0].Text);
            // the status rows the home page syncs from the bureau's filings keep the time of filing, and the tax with its
            // surcharges (完成情况's 税额(含附税)), as what is unpaid
            AccountBusinessLogic.Instance.QueryStatusData(account);
            StatusModel status = StatusDao.Instance.GetStatusList(account.Id, null, true).Single(s => s.SbxmId == 3);
            Assert.InRange(status.SendTime, DateTime.Now.AddMinutes(-5), DateTime.Now);
            Assert.Equal(1605m, status.Se);
            HXZGZS00031Response paid;
            cwgzReturnVO filed = Assert.Single(FilingStatus(account, new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1), out paid));
            Assert.Equal(result.VoucherID, filed.pzxh);
            Assert.Equal("32", filed.sbfsDm);
            Assert.Equal("1605.00", filed.ybtse);
            Assert.Empty(paid.ZSJksxxVO);

            // the training account's page asks the gateway too
            AccountModel demo = new AccountModel() { Dzbszhh = AccountReader.DemoAccountDzbszhh, Nsrsbh = AccountReader.DemoAccountDzbszhh, Djxh = "10113101060000888888", Name = "培训", Nsrmc = "培训企业", CAType = CALoadType.Ocx };
            AccountDao.Instance.SaveAccount(demo);
            AccountReader.Instance.LoadGroups();
            Account training = AccountReader.Instance.DefaultGroup.Accounts[AccountDao.Instance.GetAccountByDzsbzhh(AccountReader.DemoAccountDzbszhh).Id];
            Assert.Empty(FilingStatus(training, DateTime.Today, out paid));
        }

        private static List<NsrvqjxxVO> Unpaid(Account account)
        {
            RegistrationDataReader.BeginQuerying();
            try
            {
                new QueryUnPay(account, false).DoAction();
                return account.UnpaidTax ?? new List<NsrvqjxxVO>();
            }
            finally
            {
                RegistrationDataReader.EndQuerying();
            }
        }

        [Fact]
        public void PaysByAgreementAndByAPrintedVoucherWhichCanBeCancelled()
        {
            Account account = NewAccount();
            Send(account, SaveZZ038(account, 50000m));
            Receive(account);
            List<NsrvqjxxVO> unpaid = Unpaid(account);
            Assert.Equal(new[] { "10101:1500.00", "10109:105.00" }, unpaid.Select(u => u.zsxmDm + ":" + u.ybtse).ToArray());

            // the VAT by the bank agreement
            PayAction pay = new PayAction(account);
            pay.BankAgreementID = "3101150000100001001";
            pay.PayList = unpaid.Take(1).ToList();
            pay.DoAction();
            Assert.True(pay.IsSuccess, pay.ReturnMessage);
            Assert.Equal(1500m, pay.PayModelList[0].Je);
            Assert.Equal(new[] { "10109" }, Unpaid(account).Select(u => u.zsxmDm).ToArray());
            HXZGZS00031Response paid;
            FilingStatus(account, new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1), out paid);
            Assert.Equal(pay.PayModelList[0].Dzsph + ":1500", string.Join(",", paid.ZSJksxxVO.Select(p => p.dzsphm + ":" + p.sjse)));

            // the surcharge by a printed voucher, listed among the bank's vouchers, then cancelled
            PayByPrintAction print = new PayByPrintAction(account);
            print.PayList = Unpaid(account);
            print.DoAction();
            Assert.True(print.IsSuccess, print.ReturnMessage);
            PayModel voucher = Assert.Single(print.PayModelList);
            Assert.Equal(105m, voucher.Je);
            Assert.Empty(Unpaid(account));
            QueryZS10106 printed = new QueryZS10106(account);
            printed.DoAction();
            Assert.Equal(voucher.Dzsph, Assert.Single(printed.listJksGridVo).dzsphm);

            PayByPrintAction again = new PayByPrintAction(account);
            again.PayList = print.PayList;
            again.DoAction();
            Assert.False(again.IsSuccess);
            Assert.Contains("已开具缴款凭证", again.ReturnMessage);

            CancelPayByPrint cancel = new CancelPayByPrint(account);
            cancel.DZSPH = voucher.Dzsph;
            cancel.DoAction();
            Assert.True(cancel.IsSuccess, cancel.ReturnMessage);
            Assert.Equal(new[] { "10109" }, Unpaid(account).Select(u => u.zsxmDm).ToArray());

            // with the gateway gone the voucher's failure tells why
            gateway.Stop();
            PayByPrintAction offline = new PayByPrintAction(account);
            offline.PayList = Unpaid(account);
            offline.DoAction();
            Assert.StartsWith("与服务器通讯失败", offline.ReturnMessage);
        }

        [Fact]
        public void PayingDeferredTaxBeforeItsDeadlineAsksTheReasonWhichGoesToTheBureauWithThePayment()
        {
            Account account = NewAccount();
            // the return sent with the deferral chosen (hjbz Y): its taxes are deferred (HJ), due three months later
            DraftModel draft = SaveZZ038(account, 50000m);
            account.SetToSendZzySfeHj = new List<ClassZzySfeHjInfo> { new ClassZzySfeHjInfo { DraftId = draft.Id, Sbbdm = "ZZ038", Hjbz = "Y", Ssqs = draft.Ssqs, Ssqz = draft.Ssqz } };
            Send(account, draft);
            Receive(account);
            Assert.Equal(new[] { "HJ", "HJ" }, Unpaid(account).Select(u => u.czlxDm).ToArray());

            // 缴款 by a printed voucher asks the reason first, which goes to the tax office and with the voucher
            eTax.UIControl.Home.UserControlJkHome page = new eTax.UIControl.Home.UserControlJkHome();
            System.Reflection.BindingFlags own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            System.Reflection.MethodInfo next = page.GetType().GetMethod("buttonNext_Click", own);
            next.Invoke(page, new object[] { null, EventArgs.Empty });
            object methods = page.GetType().GetField("_ucMethod", own).GetValue(page);
            foreach (string method in new[] { "methodBankAgreement", "methodPrint" })
            {
                object choice = methods.GetType().GetField(method, own).GetValue(methods);
                choice.GetType().GetProperty("IsSelected").SetValue(choice, method == "methodPrint");
            }
            using (Timer answer = new Timer() { Interval = 200 })
            {
                answer.Tick += delegate
                {
                    foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList())
                        if (form is AdvanceReasonForm && form.Visible)
                        {
                            ((ComboBox)form.Controls.Find("comboBoxTqjkLy", true)[0]).SelectedIndex = 2;
                            form.Controls.Find("textBoxLxr", true)[0].Text = "王示例";
                            form.Controls.Find("textBoxLxfs", true)[0].Text = "13800000001";
                            form.GetType().GetMethod("stateButtonOK_Click", own).Invoke(form, new object[] { null, EventArgs.Empty });
                        }
                };
                answer.Start();
                next.Invoke(page, new object[] { null, EventArgs.Empty });
            }
            Assert.Empty(Unpaid(account));
            System.Xml.XmlDocument records = new System.Xml.XmlDocument();
            records.Load(Path.Combine(data, Nsrsbh, "records.xml"));
            Assert.Equal(new[] { "WSBS.TY.SAVETQJKLY 资金安排", "WSBS.TY.YWCL 资金安排" }, records.SelectNodes("//matter").Cast<System.Xml.XmlElement>()
                .Select(m => m.GetAttribute("service") + " " + m.GetAttribute("tqjkly")).ToArray());
        }

        [Fact]
        public void VoidsAReturnFiledAndReceived()
        {
            Account account = NewAccount();
            Send(account, SaveZZ038(account, 50000m));
            ResultObject result = Receive(account);

            // the void list: the account's filed returns that the bureau's query wrote (sbfsDm 32)
            StatusModel filed = StatusDao.Instance.GetStatus(result.VoucherID).Find(s => s.sbfsDm == "32" && s.Status == Status.Success);
            Assert.NotNull(filed);
            CancelHistory cancel = new CancelHistory(account);
            cancel.Parameters = new System.Collections.Specialized.NameValueCollection() { { "pzxh", filed.Pzxh }, { "yzpzzlDm", "BDA0610611" },
                { "sbrq", filed.SendTime.ToString("yyyy-MM-dd") } };
            cancel.DoAction();
            Assert.True(cancel.Canceled, cancel.ReturnMessage);
            Assert.Empty(Unpaid(account));
            Assert.Contains(StatusDao.Instance.GetStatus(result.VoucherID), s => s.Status == Status.Abandon || s.Status == Status.Void || s.Status == Status.Scrapped);

            // voided again, the bureau refuses and the void page shows its reason
            CancelHistory again = new CancelHistory(account);
            again.Parameters = cancel.Parameters;
            again.DoAction();
            Assert.Equal("未找到可作废的申报", again.ReturnMessage);
        }

        [Fact]
        public void CorrectsAFiledReturnWithTheReturnAsFiledAsItsOpeningData()
        {
            Account account = NewAccount();
            Send(account, SaveZZ038(account, 50000m));
            ResultObject result = Receive(account);
            PayAction pay = new PayAction(account);
            pay.BankAgreementID = "3101150000100001001";
            pay.PayList = Unpaid(account);
            pay.DoAction();
            Assert.True(pay.IsSuccess, pay.ReturnMessage);
            // the paid return is 完成缴款, and stays so through the next bureau-status sync
            AccountBusinessLogic.Instance.RefreshStatus(account);
            AccountBusinessLogic.Instance.RefreshStatus(account);
            Assert.Equal(Status.Finished, StatusDao.Instance.GetStatus(account.Id, 3, result.VoucherID, null).Status);

            // the correction list offers the filed return, corrected by ZZ038's correction form (3002)
            ReportHelper zz038 = account.ReportList.Find(r => r.EtaxID == "ZZ038");
            Assert.True(zz038.NeedModification(StatusDao.Instance.GetStatusList(account.Id, null, true)));
            Assert.Equal(3002, zz038.ModificationHelperID);
            ModificationAction query = ModificationAction.CreateAction(3002, account, false, zz038.BeginDate, zz038.EndDate);
            query.BeginDate = zz038.BeginDate;
            query.EndDate = zz038.EndDate;
            query.SBNsrxxJhVO = new TaxpayerInfoData() { djxh = account.RegistedID, pzxh = result.VoucherID, skssqq = zz038.BeginDate.ToString("yyyy-MM-dd"),
                skssqz = zz038.EndDate.ToString("yyyy-MM-dd"), yzpzzlDm = zz038.VoucherType, sbsxDm1 = "11" };
            query.Initialize();
            Assert.True(query.IsSuccess, query.ReturnMessage);
            Assert.Contains("<yzzzsbhsxse>50000.00</yzzzsbhsxse>", GotDataDao.Instance.GetGotData(account.Id, "HXZG_SB_00789").FileXml);

            DraftModel corrected = SaveZZ038(account, 80000m, 3002);
            Assert.Equal(string.Empty, openedWith);
            Assert.Equal(50000m, openedSales);
            Send(account, corrected);
            ResultObject correction = Receive(account);
            Assert.True(correction.Success);
            // the status rows synced from the bureau's filings: the return corrected keeps its voucher, the correction has its own row (3002)
            Assert.Equal(new[] { "3:" + result.VoucherID, "3002:" + correction.VoucherID },
                StatusDao.Instance.GetStatusList(account.Id, null, false).Select(s => s.SbxmId + ":" + s.Pzxh).OrderBy(s => s).ToArray());
            // owed is the corrected tax less what was paid of the return it corrects; the period stays filed
            Assert.Equal(new[] { "10101:900.00", "10109:63.00" }, Unpaid(account).Select(u => u.zsxmDm + ":" + u.ybtse).ToArray());
            zz038.CheckStatus();
            Assert.Equal("当期已申报", zz038.EditErrorMessage);

            // 申报作废 offers the correction by its voucher, which the bureau does not void, as tax of it is paid
            Assert.Equal(new[] { correction.VoucherID }, VoidList(account));
            CancelHistory cancel = new CancelHistory(account);
            cancel.Parameters = new System.Collections.Specialized.NameValueCollection() { { "pzxh", correction.VoucherID }, { "yzpzzlDm", "BDA0610611" },
                { "sbrq", DateTime.Today.ToString("yyyy-MM-dd") } };
            cancel.DoAction();
            Assert.Equal("已有缴款，不能作废", cancel.ReturnMessage);
        }

        /// <summary>
        /// 申报作废's list as its page lists the account's filed returns: their voucher numbers
        /// </summary>
        internal static string[] VoidList(Account account)
        {
            using (UserControlSbzfNewQuery page = new UserControlSbzfNewQuery())
            {
                typeof(UserControlSbzfNewQuery).GetMethod("buttonSearch_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, new object[] { null, EventArgs.Empty });
                DataTable rows = (DataTable)typeof(UserControlSbzfNewQuery).GetField("DataTableSBZF", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page);
                return rows.Rows.Cast<DataRow>().Select(r => (string)r["YZPZXH"]).ToArray();
            }
        }

        [Fact]
        public void FilesAnEarlierPeriodLateAfterTheCurrentOneWasFiled()
        {
            Account account = NewAccount();
            Send(account, SaveZZ038(account, 50000m));
            Assert.True(Receive(account).Success);
            // the to-do list shows the current period filed
            ReportHelper zz038 = account.ReportList.Find(r => r.EtaxID == "ZZ038");
            zz038.CheckStatus();
            Assert.Equal("当期已申报", zz038.EditErrorMessage);
            DateTime current = zz038.BeginDate;

            // 逾期补申报 opens the month before, which is not filed
            DraftModel draft = SaveZZ038(account, 20000m, 3, 1);
            Assert.Equal(string.Empty, openedWith);
            Send(account, draft);
            ResultObject late = Receive(account);
            Assert.True(late.Success, late.Message);
            Assert.Equal("642.00", late.BalanceDue);

            // 返回 from the late return sets ZZ038 back to the period filed now, as the to-do list shows it
            typeof(UserControlReportBase).GetMethod("Back", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(opened, null);
            Assert.Equal(current, zz038.BeginDate);
            Assert.Equal("当期已申报", zz038.EditErrorMessage);
        }

        [Fact]
        public void AVatReturnWithCreditLeftAtTheEndOfThePeriodIsFoundForTheRefundAfterReceiving()
        {
            Account account = NewAccount();
            // a general VAT return (ZZ005) of last month declaring 8000 of credit left at its end (期末留抵税额)
            ReportHelper zz005 = ReportHelper.GetHelperByInteralID(account.Id, 1);
            zz005.CurrentAccount = account;
            zz005.BeginDate = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-1);
            zz005.EndDate = zz005.BeginDate.AddMonths(1).AddDays(-1);
            zz005.DataFileXml = "<taxML xmlns=\"http://www.chinatax.gov.cn/dataspec/\"><zbGrid><zbGridlbVO><ewblxh>1</ewblxh><qmldse>8000.00</qmldse></zbGridlbVO></zbGrid></taxML>";
            Send(account, DraftDao.Instance.GetDraftOneRow(ReportBusinessLogic.Instance.SaveReport(account, zz005, 0, 0m, string.Empty)));
            ResultObject result = Receive(account);
            Assert.True(result.Success, result.Message);
            FhZzsQmldtsInfo refund = Assert.Single(QueryResult.ZZSQMLDTSList);
            Assert.Equal(new[] { zz005.BeginDate.ToString("yyyy-MM-dd"), result.ID }, new[] { refund.ssqq, refund.sbxh });

            // the prompt's 确定 saves the reason chosen (暂不申请退税: 资金较为充裕), which the bureau keeps
            SaveLdtsyycjqrd save = new SaveLdtsyycjqrd(account);
            save.DoAction(new eTax.Data.Register.SB.T061001005.LdtsyycjqrdVO() { djxh = account.RegistedID, sbuuid = refund.sbuuid, skssqq = refund.ssqq,
                skssqz = refund.ssqz, yyxx = "0200", zbsqtsyy = "0223", lxr = "李四", lxfs = "13800000000", tbr = "王五" });
            Assert.True(save.IsSuccess, save.ReturnMessage);
            System.Xml.XmlDocument records = new System.Xml.XmlDocument();
            records.Load(Path.Combine(data, Nsrsbh, "records.xml"));
            Assert.Equal("0223", ((System.Xml.XmlElement)records.SelectSingleNode("//matter")).GetAttribute("zbsqtsyy"));
        }

        [Fact]
        public void AGeneralVatReturnOwesTheMonthsTaxNotTheYearToDateToo()
        {
            Account account = NewAccount();
            // ZZ005's main sheet: this month's column (ewblxh 1) and the year to date (2), each with 3500 to pay
            ReportHelper zz005 = ReportHelper.GetHelperByInteralID(account.Id, 1);
            zz005.CurrentAccount = account;
            zz005.BeginDate = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-1);
            zz005.EndDate = zz005.BeginDate.AddMonths(1).AddDays(-1);
            zz005.DataFileXml = "<taxML xmlns=\"http://www.chinatax.gov.cn/dataspec/\"><zbGrid><zbGridlbVO><ewblxh>1</ewblxh><bqybtse>3500.00</bqybtse></zbGridlbVO>"
                + "<zbGridlbVO><ewblxh>2</ewblxh><bqybtse>3500.00</bqybtse></zbGridlbVO></zbGrid></taxML>";
            Send(account, DraftDao.Instance.GetDraftOneRow(ReportBusinessLogic.Instance.SaveReport(account, zz005, 0, 3500m, string.Empty)));
            Assert.Equal("3500.00", Receive(account).BalanceDue);
            Assert.Equal(new[] { "10101:3500.00" }, Unpaid(account).Select(u => u.zsxmDm + ":" + u.ybtse).ToArray());
        }

        [Fact]
        public void ServiceProviderQueryGivesTheAccountItsOnlineCustomerService()
        {
            Account account = NewAccount();
            Assert.Equal("04", AccountDao.Instance.GetAccountRow(account.Id).FWDWDM);
            Assert.True(account.IsCanOnlineAsk);
        }

        [Fact]
        public void PropertyAndBehaviourTaxSourcesAreQueriedAsCX003QueriesThem()
        {
            Account account = NewAccount();
            // as FormCcxwsSyxx asks for each levy item, here stamp duty of the month filed now
            ReportHelper zz038 = account.ReportList.Find(r => r.EtaxID == "ZZ038");
            HXZGSB10735Request request = new HXZGSB10735Request();
            request.cxstysbNsrxx = new CxstysbNsrxx() { djxh = account.RegistedID, nsrsbh = account.TaxPayerInfo.nsrsbh, sbsxDm1 = "11",
                skssqq = zz038.BeginDate.ToString("yyyy-MM-dd"), skssqz = zz038.EndDate.ToString("yyyy-MM-dd") };
            request.sbxxGrid = new List<sbxxGridlbVO>() { new sbxxGridlbVO() { zsxmDm = "10111", symxGrid = new List<eTax.Data.Protocol.T161001.symxGridlbVO>() } };
            QueryBase query = new QueryBase(account);
            query.DeserializeToObject = false;
            query.SaveResponseXml = false;
            HXZGSB10735Response sources = null;
            query.OnGetXml += (xml, ns) => sources = (HXZGSB10735Response)XmlUtility.DeSerializeXml(xml, typeof(HXZGSB10735Response), "http://www.chinatax.gov.cn/dataspec/");
            query.DoAction(new List<taxDoc>() { request });
            Assert.True(query.IsSuccess, query.ReturnMessage);
            sbxxGridlbVO source = Assert.Single(sources.sbxxGrid);
            Assert.Equal("30.00", source.ybtse);
        }

        [Fact]
        public void FormWithItsOwnSubmitButtonIsSubmittedAndKeptInTheSubmissionRecords()
        {
            Account account = NewAccount();
            // a draft of KJ002 (contract registration), which its 申报 button submits by itself
            ReportHelper kj002 = ReportHelper.GetHelperByInteralID(account.Id, 6052);
            kj002.CurrentAccount = account;
            kj002.BeginDate = kj002.EndDate = DateTime.Today;
            kj002.DataFileXml = "<taxML xmlns=\"http://www.chinatax.gov.cn/dataspec/\"><htbaxx><htbh>HT2026001</htbh></htbaxx></taxML>";
            int draftId = ReportBusinessLogic.Instance.SaveReport(account, kj002, 0, 0m, string.Empty);
            kj002.Sign(draftId);
            SaveRegistrationDataRequest submit = new SaveRegistrationDataRequest(account);
            submit.DraftId = draftId;
            submit.SendRequest();
            Assert.True(submit.Success, submit.ReturnMessage);
            ReportBusinessLogic.Instance.UpdateDBAfterSendRegistrationData(submit.Sequence, "subject", draftId);

            // the bureau keeps it, and the account its submission record
            Assert.Contains("sbbddm=\"KJ002\"", File.ReadAllText(Path.Combine(data, Nsrsbh, "records.xml")));
            SentModel sent = Assert.Single(SentDao.Instance.GetSentByAccountId(account.Id, null));
            Assert.StartsWith("SX", sent.Sbxh);
            Assert.Equal(6052, Assert.Single(SentDetailDao.Instance.GetSentDetailBySentIdNoContent(sent.Id)).SbxmId);
        }

        [Fact]
        public void TaxSourceRegisterSubmitsALandWhichTheBureauKeepsAndTheSubmissionRecordsList()
        {
            Account account = NewAccount();
            // 涉税事项 → 城镇土地使用税税源明细表, 新增土地 as its dialog sends it through the register's Mediator
            // opening it fetches the bureau's land list, which it has not yet, and tells that it did
            PluginForms.CopyPlugin(ReportList.CreateReportHelper(7550).AssemblyName);
            UserControlReportBase register;
            using (Timer close = new Timer() { Interval = 200 })
            {
                close.Tick += (s, e) => { foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList()) if (form.Modal) form.Close(); };
                close.Start();
                register = ReportFactory.GetReport(7550, 0, DateTime.Today, DateTime.Today);
                // it opens from 涉税事项 whenever a land is to be registered
                Assert.True(register.ValidateLoad());
            }
            HXZGSB01684Request add = new HXZGSB01684Request();
            add.sbcxstdsyxxcjbvo = new eTax.Data.Register.SB.ZALRATOR.LandItem() { tdmc1 = "示例商贸仓库用地", zytdmj1 = "500", csqdsj = "2025-01-10",
                yxqq = "2025-02-01", djxh = account.RegistedID, tbrq = "2026-01-05", yxbz = "Y" };
            Assert.Equal(0, ((DevExpress.XtraGrid.Views.Grid.GridView)register.GetReturn("011035001").GetGridView()).DataRowCount);
            object mediator = register.Mediator;
            Assert.True((bool)mediator.GetType().GetMethod("SaveLandInfo").Invoke(mediator, new object[] { add }));
            string syuuid = (string)mediator.GetType().GetField("SYUUID").GetValue(mediator);
            Assert.Contains("syuuid=\"" + syuuid + "\"", File.ReadAllText(Path.Combine(data, Nsrsbh, "records.xml")));

            // the register's refresh reads the land back from the bureau, and lists it once; 提交记录 lists it
            GotDataDao.Instance.DeleteGotData(account.Id, "HXZG_SB_01685");
            Assert.True((bool)register.GetType().GetMethod("UpdateRegistrationData", new[] { typeof(string) }).Invoke(register, new object[] { syuuid }));
            UserControlReturnBase lands = register.GetReturn("011035001");
            lands.LoadRegistrationData2UI();
            Assert.Equal(syuuid, ((DevExpress.XtraGrid.Views.Grid.GridView)lands.GetGridView()).GetRowCellValue(0, "ID"));
            Assert.Equal(1, ((DevExpress.XtraGrid.Views.Grid.GridView)lands.GetGridView()).DataRowCount);
            // its tax information: the grade chosen gives its tax per m²
            CodeTables.Create("DM_DJ_TDDJ", new[] { "TDDJ_DM", "TDDJMC", "YXQQ", "DWSE" }, new[] { "31011501", "一级土地", "2019-01-01", "30" }, new[] { "31011502", "二级土地", "2019-01-01", "24" });
            FieldInfo grades = typeof(eTax.Data.Report.Helper.ZALRATOR.CodeLibrary061017).GetField("landDivision", BindingFlags.NonPublic | BindingFlags.Static);
            grades.SetValue(null, null);
            eTax.Controller.Controller.Instance.ContainerPanel = new Panel();
            lands.GetType().GetMethod("Edit").Invoke(lands, new object[] { syuuid });
            UserControlReturnBase taxInfo = eTax.Controller.Controller.Instance.ContainerPanel.Controls.OfType<UserControlReportBase>().Single().GetReturn("011035003");
            taxInfo.FindComboboxEditByRow(22).ComboBox.SelectedValue = "31011502";
            Assert.Equal(24m, taxInfo.FindCell(3, 1).Value);
            // submitted, the bureau's tax information of the land reads back into its list
            T061015Tests.ClosingDialogs(() => { taxInfo.commit(); return register; });
            Assert.Equal(24m, Convert.ToDecimal(((DevExpress.XtraGrid.Views.Grid.GridView)taxInfo.GetGridView()).GetRowCellValue(0, "dwse")));
            // and the editors above the list show that row, not the first grade the refreshed grade list selects
            Assert.Equal(new object[] { "31011502", 24m }, new object[] { taxInfo.FindComboboxEditByRow(22).Value, taxInfo.FindCell(3, 1).Value });
            grades.SetValue(null, null);
            ListView records = (ListView)new eTax.UIControl.SssxHome.UserControlTJJLPage(account).Controls.Find("panelContent", true)[0].Controls[0];
            ListViewItem land = Assert.Single(records.Items.Cast<ListViewItem>());
            Assert.Equal(new[] { "2026-01-05", "城镇土地使用税税源：示例商贸仓库用地", "2025-02-01 至 9999-12-31" }, land.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(i => i.Text).ToArray());
            // 房产税税源明细表's 新增房屋 sends through its register's Mediator too, which takes the house the bureau answers
            UserControlReportBase houseRegister = T061015Tests.ClosingDialogs(() => ReportFactory.GetReport(7551, 0, DateTime.Today, DateTime.Today));
            object houses = houseRegister.Mediator;
            HXZGSB01700 house = new HXZGSB01700() { fyxxForm = new fyxxForm() { fcmc = "示例商贸办公楼", djxh = account.RegistedID, csqdsj = "2025-01-10", yxbz = "Y" } };
            Assert.True((bool)houses.GetType().GetMethod("SaveRealEstateInfo").Invoke(houses, new object[] { house }));
            string fyxxuuid = (string)houses.GetType().GetField("SYUUID").GetValue(houses);
            Assert.NotEmpty(fyxxuuid);
            // its tax information by value, submitted, shows what the bureau keeps
            UserControlReturnBase houseList = houseRegister.GetReturn("011035002");
            houseList.GetType().GetMethod("Edit").Invoke(houseList, new object[] { fyxxuuid });
            UserControlReturnBase byValue = ((UserControlReportBase)houseList.GetType().GetField("currentControl", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(houseList)).GetReturn("011035005");
            byValue.FindCell(1, 1).Value = 1000000m;
            T061015Tests.ClosingDialogs(() => { byValue.commit(); return register; });
            Assert.Equal(1000000m, byValue.FindCell(1, 1).Value);
            ReportHelper.GetAccountHelperList(account.Id).Clear();
        }

        [Fact]
        public void WizardCreatesTheAccountOfARealNameUserWithTheCodeTextedToAPhoneOfItsAuthorisedPerson()
        {
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            List<string> prompts = new List<string>();
            List<string> phones = new List<string>();
            // a wrong password of the taxpayer's password login is refused, as for the 介质 way
            Assert.Null(CreateInWizard("radioButtonWT", "wrongpw1", prompts));
            Assert.Equal(new[] { "查询纳税人核定信息失败！密码不正确！", "创建" }, prompts.ToArray());
            prompts.Clear();
            // the SMS check lists the phones of the new account's authorised persons; the code is read where the bureau keeps it
            Account account = CreateInWizard("radioButtonWT", "gw123456", prompts, Nsrsbh, form =>
            {
                if (form.GetType().Name == "MessageBoxForm")
                {
                    form.Close();
                    return true;
                }
                if (!(form is eTax.UIControl.SendHome.FormVerificationCode)) return false;
                ComboBox list = (ComboBox)form.Controls.Find("comboBoxPhone", true)[0];
                TextBox code = (TextBox)form.Controls.Find("textBoxCode", true)[0];
                if (list.SelectedIndex < 0)
                {
                    phones.AddRange(list.Items.Cast<object>().Select(p => p.ToString()));
                    list.SelectedIndex = 0;
                    form.BeginInvoke((MethodInvoker)((Button)form.Controls.Find("buttonSend", true)[0]).PerformClick);
                }
                else if (code.Text.Length == 0)
                {
                    System.Xml.XmlDocument records = new System.Xml.XmlDocument();
                    records.Load(Path.Combine(data, Nsrsbh, "records.xml"));
                    code.Text = ((System.Xml.XmlElement)records.SelectSingleNode("//sms[@phone='13800000001']")).GetAttribute("code");
                    form.BeginInvoke((MethodInvoker)((Button)form.Controls.Find("buttonOK", true)[0]).PerformClick);
                }
                return true;
            });
            Assert.Equal(string.Empty, string.Join("|", prompts.ToArray()));
            Assert.Equal(new[] { "王示例 13800000001", "王示例 02150000001" }, phones.ToArray());
            Assert.Equal("王示例_13800000001_SMSJ_办税员", account.AccountModel.Phone);
            Assert.Equal("10213101150000100001", AccountDao.Instance.GetAccountRow(account.Id).Djxh);
        }

        [Fact]
        public void WizardRefusesAWrongCertificatePinWithTheDevicesReasonAndCreatesTheAccountWithTheIADevice()
        {
            AccountDatabase.Fresh();
            AccountReader.Instance.LoadGroups();
            List<string> prompts = new List<string>();
            Assert.Null(CreateInWizard("radioButtonCA", "000000", prompts));
            Assert.StartsWith("证书初始化失败！\r\n证书密码错误", prompts[0]);

            // with the IA device unplugged (its stand-in finds no certificate) the certificate check refuses as for CA
            prompts.Clear();
            string device = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CADevice", "TestDevice.pfx");
            File.Move(device, device + ".unplugged");
            try
            {
                Assert.Null(CreateInWizard("radioButtonIA", "123456", prompts, "91310000TESTCA0001"));
            }
            finally
            {
                File.Move(device + ".unplugged", device);
            }
            Assert.Equal(new[] { "证书初始化失败！\r\n未检测到证书设备(0x80000003)", "创建" }, prompts.ToArray());

            // the IA device holds the test certificate of 91310000TESTCA0001
            prompts.Clear();
            Account account = CreateInWizard("radioButtonIA", "123456", prompts, "91310000TESTCA0001");
            Assert.Equal(string.Empty, string.Join("|", prompts.ToArray()));
            Assert.Equal("10213101000000200001", AccountDao.Instance.GetAccountRow(account.Id).Djxh);
            Assert.Equal("IA", account.AccountModel.MycaType);
        }
    }
}
