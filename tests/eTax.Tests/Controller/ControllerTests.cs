/*
 * These tests drive the controller layer against local fakes and the shipped training-account
 * data. The gateway is an HttpListener on a free loopback port, answered one request at a time by
 * Answer. The pipe's CreateFile, Services' handlers and PayAction's response handler are reached
 * by reflection. Several tests reset the account database with AccountDatabase.Fresh and save
 * their own accounts. Tests that change shared state (SeriviceProviderURL,
 * Controller.CurrentAccount, event subscriptions or a shipped HD file) put it back in finally.
 * Proxy, NewAccount and Read build the requests, accounts and parsed files that the tests share.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.Controller.Services;
using eTax.Data.AppLicence;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Project;
using eTax.Data.Register.DJ;
using eTax.Data.Register.RD;
using eTax.Data.Register.ZS;
using eTax.Data.Report.Helper;
using eTax.Library.CA;
using eTax.Library.IO;
using eTax.Library.Zip;
using Xunit;

namespace eTax.Tests.Controller
{
    public class ControllerTests
    {
        /// <summary>
        /// The namespace of every taxML document these tests build, parse or answer with.
        /// </summary>
        private const string Ns = "http://www.chinatax.gov.cn/dataspec/";

        [Fact]
        public void ActionSucceedsOnGatewayCodes0000And1000AndParsesTheAnswer()
        {
            string saved = UserConfigManager.Instance.SeriviceProviderURL;
            // The listener and the program's gateway URL share one freshly chosen port. The saved
            // URL is restored in finally.
            string url = "http://127.0.0.1:" + FreePort() + "/eTaxGateway/";
            UserConfigManager.Instance.SeriviceProviderURL = url;
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            try
            {
                string answer = "<taxML xmlns=\"" + Ns + "\"><nsrxxGrid><nsrxxGridlb><djxh>10113101000000000009</djxh>"
                    + "<nsrsbh>310000000000009</nsrsbh><nsrmc>测试企业</nsrmc></nsrxxGridlb></nsrxxGrid></taxML>";
                // The same body is answered under each code. With 0000 and 1000 the action
                // succeeds and parses it; with 2001 it fails and hxzgDj00004 stays null.
                foreach (string code in new[] { "0000", "1000", "2001" })
                {
                    // Each Answer thread serves exactly one request, so one is started per
                    // iteration.
                    Thread server = Answer(listener, code, answer);
                    QueryOtherTaxPayerInfo action = new QueryOtherTaxPayerInfo(NewAccount());
                    action.NSRSBH = "310000000000009";
                    action.DoAction();
                    // The join, up to 10 seconds, confirms the request reached the listener and
                    // was answered.
                    Assert.True(server.Join(10000));
                    Assert.Equal(code, action.ReturnCode);
                    Assert.Equal(code != "2001", action.IsSuccess);
                    if (code == "2001")
                        Assert.Null(action.hxzgDj00004);
                    else
                        Assert.Equal("测试企业", action.hxzgDj00004.nsrxxGridlb[0].nsrmc);
                }
            }
            finally
            {
                listener.Close();
                UserConfigManager.Instance.SeriviceProviderURL = saved;
            }
        }

        [Fact]
        public void LoginChecksIdentityUnlessTheCallerHasJustValidatedTheCertificate()
        {
            string saved = UserConfigManager.Instance.SeriviceProviderURL;
            // Nothing listens on this port, so any login that gets past the identity check fails
            // on the network instead.
            UserConfigManager.Instance.SeriviceProviderURL = "http://127.0.0.1:" + FreePort() + "/eTaxGateway/";
            int asked = 0;
            // Counts each identity check and refuses all of them.
            ValidateIdentityDelegate refuse = (owner, account, force) => { asked++; return false; };
            AccountCA.Instance.OnValidateIdentity += refuse;
            try
            {
                Account account = NewAccount();
                // A plain login asks once and is refused with LocalValidateCAFailed.
                ActionBase refused = AccountSession.Instance.Login(null, account, false);
                Assert.False(refused.IsSuccess);
                Assert.Equal(AccountSession.LocalValidateCAFailed, refused.ReturnMessage);
                Assert.Equal(1, asked);

                // With HasValidateCA set, the next login skips the check: asked stays 1 and the
                // failure has another message. The login clears the flag, so the third login asks
                // again and the count reaches 2.
                AccountSession.Instance.HasValidateCA = true;
                ActionBase unreachable = AccountSession.Instance.Login(null, account, true);
                Assert.False(unreachable.IsSuccess);
                Assert.NotEqual(AccountSession.LocalValidateCAFailed, unreachable.ReturnMessage);
                Assert.Equal(1, asked);
                Assert.False(AccountSession.Instance.HasValidateCA);

                AccountSession.Instance.Login(null, account, false);
                Assert.Equal(2, asked);
            }
            finally
            {
                AccountCA.Instance.OnValidateIdentity -= refuse;
                UserConfigManager.Instance.SeriviceProviderURL = saved;
            }
        }

        [Fact]
        public void AccountReaderReadsGroupsAndDeletesAccountsAndGroups()
        {
            // Ticks make the group name and account ids unique, so leftovers from other runs do
            // not match.
            string key = DateTime.Now.Ticks.ToString();
            int groupId = GroupDao.Insatnce.GetGroupIdByName("代理组" + key);
            AccountDao.Instance.SaveAccount(new AccountModel() { Dzbszhh = "D" + key, Name = "默认组账户" });
            AccountDao.Instance.SaveAccount(new AccountModel() { Dzbszhh = "G" + key, Name = "代理组账户", GroupId = groupId });
            // The Ids are known only after saving, so they are read back by Dzbszhh.
            int defaultId = AccountDao.Instance.GetAccountByDzsbzhh("D" + key).Id;
            int groupAccountId = AccountDao.Instance.GetAccountByDzsbzhh("G" + key).Id;

            AccountReader.Instance.LoadGroups();
            // The default group must be the same object whether reached through DefaultGroup or by
            // its id.
            Assert.Same(AccountReader.Instance.DefaultGroup, AccountReader.Instance.GetGroupByGroupId(AccountReader.DefaultGroupId));
            Account first = AccountReader.Instance.DefaultGroup.Accounts[defaultId];
            Assert.Equal("D" + key, first.Dzbszhh);
            Group group = AccountReader.Instance.GetGroupByGroupId(groupId);
            Assert.Equal("G" + key, Assert.Single(group.Accounts.Values).Dzbszhh);

            // A folder for the account is made under the default group directory, so DeleteAccount
            // must remove it along with the record.
            string dir = Path.Combine(AccountReader.Instance.GetDefaultGroupDirectory(), first.Dzbszhh);
            Directory.CreateDirectory(dir);
            Assert.True(AccountReader.Instance.DeleteAccount(first));
            Assert.False(Directory.Exists(dir));
            Assert.Null(AccountDao.Instance.GetAccountByDzsbzhh("D" + key));

            // Deleting the group also deletes its account.
            Assert.True(ProjectBusinessLogic.Instance.DeleteAccountGroup(groupId));
            Assert.Null(AccountDao.Instance.GetAccountByDzsbzhh("G" + key));
            Assert.Null(AccountReader.Instance.GetGroupByGroupId(groupId));
            // Reloading from the database shows the deletions were stored, not only dropped from
            // memory.
            AccountReader.Instance.LoadGroups();
            Assert.False(AccountReader.Instance.DefaultGroup.Accounts.ContainsKey(defaultId));
            Assert.DoesNotContain(AccountReader.Instance.Groups, g => g.GroupId == groupId || g.Accounts.ContainsKey(groupAccountId));
        }

        [Fact]
        public void TrainingAccountRegistrationDataShipsReadableInTheStartFolder()
        {
            string hd = Path.Combine(AccountReader.Instance.GetDemoAccountDataDirectory(), "HD");
            // The training data lives at StartupPath\DefaultGroup\<training account id>\HD.
            Assert.Equal(Path.Combine(System.Windows.Forms.Application.StartupPath, "DefaultGroup", AccountReader.DemoAccountDzbszhh, "HD"), hd);

            HXZGDJ00004Response taxpayer = Read<HXZGDJ00004Response>(hd, "HXZG_DJ_00004");
            Assert.Equal(AccountReader.DemoAccountDzbszhh, Assert.Single(taxpayer.nsrxxGridlb).nsrsbh);
            RDSfzrdxxbVO[] taxTypes = Read<HXZGRD00073Response>(hd, "HXZG_RD_00073").sfzrdxxGrid;
            RDSfzrdxxbVO vat = Assert.Single(taxTypes, t => t.zsxmDm == "10101");
            Assert.Equal("0", vat.zfsbz);
            // the surcharges (city maintenance tax, education surcharge, local education surcharge) hang on the VAT
            Assert.Equal(new[] { "10109", "30203", "30216" }, taxTypes.Where(t => t.rdzsuuid == vat.rdpzuuid).Select(t => t.zsxmDm));
            // Both ends of the checked range are today, so the VAT approval's validity period must
            // cover today.
            Assert.True(eTax.Library.Report.IsYxqValid(vat.rdyxqq, vat.rdyxqz, DateTime.Today, DateTime.Today));
            Assert.Single(Read<HXZGZS00996Response>(hd, "HXZG_ZS_00996").sfxyxxGrid);
            Assert.Empty(Read<HXZGZS00377Response>(hd, "HXZG_ZS_00377").nsrwqjxxGrid);

            // 税费种认定 lists every main tax once: one with no rate, and a second record under the VAT's approval id
            Account shown = new Account();
            shown.VerifiedTaxInfo = taxTypes.Concat(new[] {
                new RDSfzrdxxbVO { rdpzuuid = "RD0099", zfsbz = "0", zsxmDm = "10111", zspmDm = "101110101", rdyxqq = vat.rdyxqq, rdyxqz = vat.rdyxqz, nsqxDm = vat.nsqxDm, zsdlfsDm = "0" },
                new RDSfzrdxxbVO { rdpzuuid = vat.rdpzuuid, zfsbz = "0", zsxmDm = "10101", zspmDm = "101014002", rdyxqq = vat.rdyxqq, rdyxqz = vat.rdyxqz, nsqxDm = vat.nsqxDm, slhdwse = "0.05", zsdlfsDm = "0" } }).ToArray();
            // The page reads Controller.CurrentAccount, so it is swapped for the test account and
            // restored in finally.
            Account current = eTax.Controller.Controller.Instance.CurrentAccount;
            eTax.Controller.Controller.Instance.CurrentAccount = shown;
            try
            {
                eTax.UIControl.ZhxxHome.UserControlSfzrdPage page = new eTax.UIControl.ZhxxHome.UserControlSfzrdPage();
                System.Data.DataTable mains = (System.Data.DataTable)((DevExpress.XtraGrid.GridControl)page.Controls.Find("gridControl1", true)[0]).DataSource;
                // The expected ids are every main tax's rdpzuuid plus RD0099. The added VAT record
                // shares the existing VAT rdpzuuid, so it must not add a row; an extra row would
                // make the counts differ.
                Assert.Equal(taxTypes.Where(t => t.zfsbz == "0").Select(t => t.rdpzuuid).Concat(new[] { "RD0099" }).OrderBy(u => u), mains.Rows.Cast<System.Data.DataRow>().Select(r => (string)r["ZSUUID"]).OrderBy(u => u));
            }
            finally
            {
                eTax.Controller.Controller.Instance.CurrentAccount = current;
            }
        }

        [Fact]
        public void ThirdPartySoftwareIsAnsweredThroughThePipeAndRefusedWithoutALicence()
        {
            using (System.Windows.Forms.Form form = new System.Windows.Forms.Form())
            {
                // The server makes its pipes on its own thread, so the client connect below
                // retries.
                Pipe.Instance.Start(form);
                try
                {
                    // the client end, as a third-party program opens it; the server makes its pipes on its own thread
                    MethodInfo createFile = typeof(Pipe).GetMethod("CreateFile", BindingFlags.NonPublic | BindingFlags.Static);
                    IntPtr client = new IntPtr(-1);
                    // Up to 50 tries 100 ms apart (about 5 seconds), until CreateFile no longer
                    // returns -1.
                    for (int i = 0; i < 50 && client == new IntPtr(-1); i++)
                    {
                        Thread.Sleep(100);
                        client = (IntPtr)createFile.Invoke(null, new object[] { @"\\.\pipe\etax3sjpipe", 0xC0000000u, 0, 0, 3u, 128u, 0 });
                    }
                    Assert.NotEqual(new IntPtr(-1), client);

                    // A GetList request for taxpayer 310000000000011 with licence L0001,
                    // serialized in the third-party namespace.
                    byte[] request = XmlUtility.Serial2Binary(Proxy("eTax.SJ.Services.GetList", "310000000000011", null), sjTaxDoc.NameSpace);
                    uint count = 0;
                    Assert.True(Pipe.WriteFile(client, request, (uint)request.Length, ref count, 0));
                    byte[] answer = new byte[64 * 1024];
                    uint read = 0;
                    // ReadFile blocks until the server answers, so it runs on a background thread.
                    // The join bounds the wait at 20 seconds, and a stuck reader cannot keep the
                    // process alive.
                    Thread reader = new Thread(() => Pipe.ReadFile(client, answer, (uint)answer.Length, ref read, 0)) { IsBackground = true };
                    reader.Start();
                    Assert.True(reader.Join(20000));
                    Pipe.CloseHandle(client);

                    // Only the bytes actually read are deserialized.
                    sjResponseType response = XmlUtility.DeSerializeXml(answer.Take((int)read).ToArray(), typeof(sjResponseType), sjTaxDoc.NameSpace) as sjResponseType;
                    // The expected refusal is return code "500" with "许可" in the message.
                    Assert.Equal("500", response.returnCode);
                    Assert.Contains("许可", response.errorMessage);
                }
                finally
                {
                    Pipe.Instance.Stop();
                }
            }
        }

        [Fact]
        public void ServicesListSaveEditAndDeleteTheDraftsOfThirdPartySoftware()
        {
            // A fresh database, so the account's lists hold only what this test creates.
            AccountDatabase.Fresh();
            AccountDao.Instance.SaveAccount(new AccountModel() { Dzbszhh = "310000000000011", Name = "第三方账户", Nsrmc = "第三方企业" });
            int id = AccountDao.Instance.GetAccountByDzsbzhh("310000000000011").Id;
            // the registration data of the training account serves as this account's
            foreach (string file in Directory.GetFiles(Path.Combine(AccountReader.Instance.GetDemoAccountDataDirectory(), "HD")))
                Assert.True(GotDataDao.Instance.InsertOrUpdateGotData(id, Path.GetFileNameWithoutExtension(file), File.ReadAllText(file)));
            AccountReader.Instance.LoadGroups();
            // The account is read back from the reloaded groups, so it carries the stored data.
            Account account = AccountReader.Instance.DefaultGroup.Accounts[id];

            // CallServices goes straight to the handlers, past the licence check that refused the
            // pipe request above.
            listResponseType list = (listResponseType)CallServices("GetCompanyList", Proxy("eTax.SJ.Services.GetList", "310000000000011", null));
            companyDataType company = Assert.Single(list.CompanyList);
            Assert.Equal("第三方企业", company.nsrmc);
            Assert.Equal("310000000000011", company.dzbszhh);

            // the account's form ZH001 (4001) in the period that the package names, as the to-do list sets an approved form
            ReportHelper form = ReportHelper.GetHelperByInteralID(id, 4001);
            // These dates match the beginDate and endDate that Proxy sends.
            form.BeginDate = new DateTime(2024, 1, 1);
            form.EndDate = new DateTime(2024, 1, 31);
            // The path is unique through ticks, and nothing is written there yet.
            string xml = Path.Combine(Path.GetTempPath(), "sj" + DateTime.Now.Ticks + ".xml");
            // Save with a reportXml path that does not exist answers 404.
            Assert.Equal("404", CallServices("Save", Proxy("eTax.SJ.Services.Save", "310000000000011", xml)).returnCode);
            File.WriteAllText(xml, "<taxML xmlns=\"" + Ns + "\"></taxML>");
            int loaded = 0;
            // Records the draft id that Edit asks the UI to load. Returning true accepts the load.
            EditReportDelegate load = (reportId, draftId) => { loaded = draftId; return true; };
            eTax.Controller.Controller.Instance.OnLoadDraft += load;
            try
            {
                // Save creates a single ZH001 draft with ErrorType 1, and the answer carries its
                // DraftId.
                sjResponseType saved = CallServices("Save", Proxy("eTax.SJ.Services.Save", "310000000000011", xml));
                Assert.Equal("0", saved.returnCode);
                DraftModel draft = Assert.Single(ReportBusinessLogic.Instance.GetDraftList(account));
                Assert.Equal(saved.DraftId, draft.Id);
                Assert.Equal("ZH001", draft.Sbxmdm);
                Assert.Equal(1, draft.ErrorType);

                // Edit keeps the one draft and raises OnLoadDraft with its id.
                sjResponseType edited = CallServices("Edit", Proxy("eTax.SJ.Services.Edit", "310000000000011", xml));
                Assert.Equal("0", edited.returnCode);
                Assert.Equal(draft.Id, Assert.Single(ReportBusinessLogic.Instance.GetDraftList(account)).Id);
                Assert.Equal(draft.Id, loaded);

                // Delete removes the draft.
                Assert.Equal("0", CallServices("Delete", Proxy("eTax.SJ.Services.Delete", "310000000000011", xml)).returnCode);
                Assert.Empty(ReportBusinessLogic.Instance.GetDraftList(account));
            }
            finally
            {
                // The handler is removed and the temporary file deleted, even if an assertion
                // failed.
                eTax.Controller.Controller.Instance.OnLoadDraft -= load;
                File.Delete(xml);
            }
        }

        [Fact]
        public void TrainingAccountSendIsAnsweredByALocalReceipt()
        {
            string hd = Path.Combine(AccountReader.Instance.GetDemoAccountDataDirectory(), "HD");
            // The receipt query writes an unpaid entry into this shipped file (it starts empty,
            // see 592), so its bytes are saved and restored in finally.
            byte[] shipped = File.ReadAllBytes(Path.Combine(hd, "HXZG_ZS_00377.xml"));
            Account current = eTax.Controller.Controller.Instance.CurrentAccount;
            try
            {
                AccountDatabase.Fresh();
                AccountDao.Instance.SaveAccount(new AccountModel() { Dzbszhh = AccountReader.DemoAccountDzbszhh, Name = "培训", Nsrmc = "培训企业", CAType = CALoadType.Ocx });
                AccountReader.Instance.LoadGroups();
                Account demo = AccountReader.Instance.DefaultGroup.Accounts[AccountDao.Instance.GetAccountByDzsbzhh(AccountReader.DemoAccountDzbszhh).Id];
                Assert.True(demo.IsPeiXunAccount);
                ReportHelper helper = ReportHelper.GetHelperByInteralID(demo.Id, 4001, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
                helper.DataFileXml = "<taxML xmlns=\"" + Ns + "\"></taxML>";
                // Saves a 4001 draft with tax 120, which becomes the draft to send.
                ReportBusinessLogic.Instance.SaveReport(demo, helper, 0, 120m, null);
                demo.SetToSendDraft = ReportBusinessLogic.Instance.GetDraftList(demo);
                eTax.Controller.Controller.Instance.CurrentAccount = null;
                eTax.Controller.Controller.Instance.CurrentAccount = demo;

                // Recording the send under SBXH0001 removes the draft and adds one Processing
                // status.
                ReportBusinessLogic.Instance.UpdateDBAfterSend("SBXH0001", "申报", 120m);
                Assert.Empty(ReportBusinessLogic.Instance.GetDraftList(demo));
                Assert.Equal(Status.Processing, Assert.Single(StatusDao.Instance.GetStatusByAccountId(demo.Id)).Status);

                // The training account's query answers the receipt locally: SBXH0001 is returned,
                // the status becomes Success with NonPayment 120, and its Pzxh matches the single
                // yzpzxh now in the HD file.
                QueryResult query = new QueryResult(demo);
                query.DoAction();
                Assert.True(query.IsSuccess);
                Assert.Equal("SBXH0001", Assert.Single(query.ResultList).SbSbxh);
                StatusModel status = Assert.Single(StatusDao.Instance.GetStatusByAccountId(demo.Id));
                Assert.Equal(Status.Success, status.Status);
                Assert.Equal(120m, status.NonPayment);
                Assert.Equal(status.Pzxh, Assert.Single(Read<HXZGZS00377Response>(hd, "HXZG_ZS_00377").nsrwqjxxGrid).yzpzxh);

                // A second query returns nothing, so a receipt is answered only once.
                query = new QueryResult(demo);
                query.DoAction();
                Assert.Empty(query.ResultList);
            }
            finally
            {
                File.WriteAllBytes(Path.Combine(hd, "HXZG_ZS_00377.xml"), shipped);
                eTax.Controller.Controller.Instance.CurrentAccount = current;
            }
        }

        /// <summary>
        /// 扣款 answered with two entries, the first declined and the last deducted: the payment is not successful.
        /// </summary>
        [Fact]
        public void PaymentWithADeclinedEntryIsNotReportedAsSuccessful()
        {
            string answer = "<taxML xmlns=\"" + Ns + "\"><yzxxGrid>"
                + "<yzxxGridlb><dzsphm>1</dzsphm><sjse>0.00</sjse><kkfhDm>101</kkfhDm><kkfhmc>余额不足</kkfhmc><szmxGrid /></yzxxGridlb>"
                + "<yzxxGridlb><dzsphm>2</dzsphm><sjse>5.00</sjse><kkfhDm>000</kkfhDm><kkfhmc>扣款成功</kkfhmc><szmxGrid /></yzxxGridlb>"
                + "</yzxxGrid></taxML>";
            XmlNamespaceManager nsmgr = new XmlNamespaceManager(new NameTable());
            nsmgr.AddNamespace("eTax", Ns);
            // The response handler is invoked directly by reflection with the answer bytes and a
            // namespace manager whose eTax prefix maps to Ns, so no request is sent.
            PayAction pay = new PayAction(NewAccount());
            typeof(PayAction).GetMethod("Request_OnGetXmlResponse", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(pay, new object[] { Encoding.UTF8.GetBytes(answer), nsmgr });
            // The last entry deducted, yet the action fails with the declined entry's code 101.
            Assert.False(pay.IsSuccess);
            Assert.Equal("101", pay.ReturnCode);
        }

        /// <summary>
        /// 缴款记录 lists the payments of the chosen month, and of the whole year with the month 不限.
        /// </summary>
        [Fact]
        public void PaymentRecordsOfAMonthOrOfTheWholeYear()
        {
            AccountDatabase.Fresh();
            AccountDao.Instance.SaveAccount(new AccountModel() { Dzbszhh = "310000000000012", Name = "缴款", Nsrmc = "缴款企业" });
            AccountReader.Instance.LoadGroups();
            // GetPayList takes no account, so the payments must be stored against the current
            // account.
            eTax.Controller.Controller.Instance.CurrentAccount = AccountReader.Instance.DefaultGroup.Accounts[AccountDao.Instance.GetAccountByDzsbzhh("310000000000012").Id];
            int id = eTax.Controller.Controller.Instance.CurrentAccount.Id;
            ReportBusinessLogic.Instance.SavePayRecord(new PayModel() { Dzsph = "P1", AccountId = id, PayTime = new DateTime(2026, 3, 5), Je = 1m });
            ReportBusinessLogic.Instance.SavePayRecord(new PayModel() { Dzsph = "P2", AccountId = id, PayTime = new DateTime(2026, 7, 9), Je = 2m });

            // "202607" keeps only July's P2. "2026不限" keeps the whole year, with the later P2
            // before P1.
            Assert.Equal(new[] { "P2" }, ReportBusinessLogic.Instance.GetPayList("202607").ConvertAll(p => p.Dzsph));
            Assert.Equal(new[] { "P2", "P1" }, ReportBusinessLogic.Instance.GetPayList("2026不限").ConvertAll(p => p.Dzsph));
        }

        /// <summary>
        /// A saved information form (FP002, 1007) is a draft of 草稿箱, not of the tax matters.
        /// </summary>
        [Fact]
        public void AnInformationFormsDraftIsListedWithTheDrafts()
        {
            AccountDatabase.Fresh();
            AccountDao.Instance.SaveAccount(new AccountModel() { Dzbszhh = AccountReader.DemoAccountDzbszhh, Name = "培训", Nsrmc = "培训企业", CAType = CALoadType.Ocx });
            AccountReader.Instance.LoadGroups();
            Account demo = AccountReader.Instance.DefaultGroup.Accounts[AccountDao.Instance.GetAccountByDzsbzhh(AccountReader.DemoAccountDzbszhh).Id];
            ReportHelper helper = ReportHelper.GetHelperByInteralID(demo.Id, 1007, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            helper.DataFileXml = "<taxML xmlns=\"" + Ns + "\"></taxML>";
            ReportBusinessLogic.Instance.SaveReport(demo, helper, 0, 0m, null);

            // The 1007 draft appears in the draft list but not in GetSssxDraftList.
            Assert.Equal(1007, Assert.Single(ReportBusinessLogic.Instance.GetDraftList(demo)).SbxmId);
            Assert.Empty(ReportBusinessLogic.Instance.GetSssxDraftList(demo.Id));
        }

        private static sjeTax3ProxyType Proxy(string serviceId, string taxPayerId, string reportXml)
        {
            // One ZH001 package for January 2024 with tax 120.00 under licence L0001. reportXml
            // carries whatever the caller passes; the Save, Edit and Delete calls pass a file
            // path.
            sjeTax3ProxyType proxy = new sjeTax3ProxyType();
            proxy.identity = new identityType() { product = new productType() { licenceId = "L0001" }, taxPayer = new taxPayerType() { taxPayerId = taxPayerId } };
            proxy.service = new serviceType() { serviceId = serviceId };
            proxy.reportData = new reportDataType() { dataPackage = new[] { new dataPackageType() { reportId = "ZH001", beginDate = "2024-01-01", endDate = "2024-01-31", se = "120.00", reportXml = reportXml } } };
            return proxy;
        }

        /// <summary>
        /// Services' handlers behind the licence check, which refuses every request here
        /// </summary>
        private static sjResponseType CallServices(string name, sjeTax3ProxyType proxy)
        {
            // Looks up the non-public instance method by name with a single sjeTax3ProxyType
            // parameter and invokes it on Services.Instance. An exception inside arrives wrapped
            // in TargetInvocationException.
            MethodInfo method = typeof(Services).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(sjeTax3ProxyType) }, null);
            return (sjResponseType)method.Invoke(Services.Instance, new object[] { proxy });
        }

        private static T Read<T>(string dir, string xsdNo) where T : class
        {
            // First confirms that taxDoc maps T to this xsd number, then reads dir\<xsdNo>.xml in
            // Ns. The result is null if it is not a T.
            Assert.Equal(xsdNo, taxDoc.GetXsdNo(typeof(T)));
            return eTax.Library.IO.XmlUtility.DeSerialize(Path.Combine(dir, xsdNo + ".xml"), typeof(T), Ns) as T;
        }

        private static Account NewAccount()
        {
            // The account gets its own AccountModel. Dzbszhh and RegistedID match the taxpayer in
            // the first test's answer.
            Account account = new Account();
            account.AccountModel = new AccountModel();
            account.Dzbszhh = "310000000000009";
            account.RegistedID = "10113101000000000009";
            return account;
        }

        /// <summary>
        /// 在 listener 上回答一次网关请求：返回码 code，子包内容为 answer（zip、Base64）
        /// </summary>
        private static Thread Answer(HttpListener listener, string code, string answer)
        {
            Thread server = new Thread(() =>
            {
                // GetContext blocks until one request arrives, and this thread serves only that
                // one.
                HttpListenerContext context = listener.GetContext();
                XmlDocument request = new XmlDocument();
                using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    request.LoadXml(reader.ReadToEnd());
                XmlNamespaceManager nsmgr = new XmlNamespaceManager(request.NameTable);
                nsmgr.AddNamespace("eTax", Ns);
                // The request's tranSeq is echoed in the response router.
                string tranSeq = request.SelectSingleNode("/eTax:taxML/eTax:router/eTax:tranSeq", nsmgr).InnerText;
                // The answer is zipped as TAXML_RESPONSE.xml and then Base64-encoded, matching the
                // two contentControl entries declared in the response.
                string content = Convert.ToBase64String(ZipUtility.ZipBytes(Encoding.UTF8.GetBytes(answer), "TAXML_RESPONSE.xml"));
                string response = "<taxML xmlns=\"" + Ns + "\"><returnCode>" + code + "</returnCode><returnMessage>answer " + code + "</returnMessage>"
                    + "<router><tranSeq>" + tranSeq + "</tranSeq></router><businessContent><subPackage><id>1</id>"
                    + "<contentControl><type>zip</type><method>zip</method></contentControl>"
                    + "<contentControl><type>code</type><method>Base64</method></contentControl>"
                    + "<content>" + content + "</content></subPackage></businessContent></taxML>";
                byte[] bytes = Encoding.UTF8.GetBytes(response);
                // The length is set before the body is written, then Close sends the response.
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            });
            server.Start();
            return server;
        }

        private static int FreePort()
        {
            // Binding port 0 lets the system choose a free loopback port. The port is read and
            // released for the caller to use.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        /// <summary>
        /// 收取 of the training account whose unpaid list (HD's HXZG_ZS_00377) is gone answers the receipt and writes no such list.
        /// </summary>
        [Fact]
        public void TrainingAccountReceiptIsAnsweredWithoutItsUnpaidList()
        {
            string unpaid = Path.Combine(AccountReader.Instance.GetDemoAccountDataDirectory(), "HD", "HXZG_ZS_00377.xml");
            byte[] shipped = File.ReadAllBytes(unpaid);
            Account current = eTax.Controller.Controller.Instance.CurrentAccount;
            try
            {
                // The unpaid list is deleted before the run and its shipped bytes are written back
                // in finally.
                File.Delete(unpaid);
                AccountDatabase.Fresh();
                AccountDao.Instance.SaveAccount(new AccountModel() { Dzbszhh = AccountReader.DemoAccountDzbszhh, Name = "培训", Nsrmc = "培训企业", CAType = CALoadType.Ocx });
                AccountReader.Instance.LoadGroups();
                Account demo = AccountReader.Instance.DefaultGroup.Accounts[AccountDao.Instance.GetAccountByDzsbzhh(AccountReader.DemoAccountDzbszhh).Id];
                ReportHelper helper = ReportHelper.GetHelperByInteralID(demo.Id, 4001, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
                helper.DataFileXml = "<taxML xmlns=\"" + Ns + "\"></taxML>";
                ReportBusinessLogic.Instance.SaveReport(demo, helper, 0, 120m, null);
                demo.SetToSendDraft = ReportBusinessLogic.Instance.GetDraftList(demo);
                eTax.Controller.Controller.Instance.CurrentAccount = null;
                eTax.Controller.Controller.Instance.CurrentAccount = demo;
                ReportBusinessLogic.Instance.UpdateDBAfterSend("SBXH0002", "申报", 120m);

                QueryResult query = new QueryResult(demo);
                query.DoAction();
                // The receipt is still answered, and the missing unpaid list is not created again.
                Assert.Equal("SBXH0002", Assert.Single(query.ResultList).SbSbxh);
                Assert.False(File.Exists(unpaid));
            }
            finally
            {
                File.WriteAllBytes(unpaid, shipped);
                eTax.Controller.Controller.Instance.CurrentAccount = current;
            }
        }
    }
}
