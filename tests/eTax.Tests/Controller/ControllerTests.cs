using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Project;
using eTax.Data.Register.DJ;
using eTax.Data.Register.RD;
using eTax.Data.Register.ZS;
using eTax.Library.Zip;
using Xunit;
using Xunit.Abstractions;

// The tests share the account database in the start folder, and DataTests begins with a fresh one, which works only
// while no other test has opened it: the test classes run one at a time, in descending order of their names.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
[assembly: TestCollectionOrderer("eTax.Tests.Controller.DescendingCollectionOrderer", "eTax.Tests")]

namespace eTax.Tests.Controller
{
    public class ControllerTests
    {
        private const string Ns = "http://www.chinatax.gov.cn/dataspec/";

        [Fact]
        public void ActionSucceedsOnGatewayCodes0000And1000AndParsesTheAnswer()
        {
            string saved = UserConfigManager.Instance.SeriviceProviderURL;
            string url = "http://127.0.0.1:" + FreePort() + "/eTaxGateway/";
            UserConfigManager.Instance.SeriviceProviderURL = url;
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            try
            {
                string answer = "<taxML xmlns=\"" + Ns + "\"><nsrxxGrid><nsrxxGridlb><djxh>10113101000000000009</djxh>"
                    + "<nsrsbh>310000000000009</nsrsbh><nsrmc>测试企业</nsrmc></nsrxxGridlb></nsrxxGrid></taxML>";
                foreach (string code in new[] { "0000", "1000", "2001" })
                {
                    Thread server = Answer(listener, code, answer);
                    QueryOtherTaxPayerInfo action = new QueryOtherTaxPayerInfo(NewAccount());
                    action.NSRSBH = "310000000000009";
                    action.DoAction();
                    Assert.True(server.Join(10000));
                    Assert.Equal(code, action.ReturnCode);
                    Assert.Equal(code != "2001", action.IsSuccess);
                    if (code == "0000")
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
            UserConfigManager.Instance.SeriviceProviderURL = "http://127.0.0.1:" + FreePort() + "/eTaxGateway/";
            int asked = 0;
            ValidateIdentityDelegate refuse = (owner, account, force) => { asked++; return false; };
            AccountCA.Instance.OnValidateIdentity += refuse;
            try
            {
                Account account = NewAccount();
                ActionBase refused = AccountSession.Instance.Login(null, account, false);
                Assert.False(refused.IsSuccess);
                Assert.Equal(AccountSession.LocalValidateCAFailed, refused.ReturnMessage);
                Assert.Equal(1, asked);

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
            string key = DateTime.Now.Ticks.ToString();
            int groupId = GroupDao.Insatnce.GetGroupIdByName("代理组" + key);
            AccountDao.Instance.SaveAccount(new AccountModel() { Dzbszhh = "D" + key, Name = "默认组账户" });
            AccountDao.Instance.SaveAccount(new AccountModel() { Dzbszhh = "G" + key, Name = "代理组账户", GroupId = groupId });
            int defaultId = AccountDao.Instance.GetAccountByDzsbzhh("D" + key).Id;
            int groupAccountId = AccountDao.Instance.GetAccountByDzsbzhh("G" + key).Id;

            AccountReader.Instance.LoadGroups();
            Assert.Same(AccountReader.Instance.DefaultGroup, AccountReader.Instance.GetGroupByGroupId(1));
            Account first = AccountReader.Instance.DefaultGroup.Accounts[defaultId];
            Assert.Equal("D" + key, first.Dzbszhh);
            Group group = AccountReader.Instance.GetGroupByGroupId(groupId);
            Assert.Equal("G" + key, Assert.Single(group.Accounts.Values).Dzbszhh);

            string dir = Path.Combine(AccountReader.Instance.GetDefaultGroupDirectory(), first.Dzbszhh);
            Directory.CreateDirectory(dir);
            Assert.True(AccountReader.Instance.DeleteAccount(first));
            Assert.False(Directory.Exists(dir));
            Assert.Null(AccountDao.Instance.GetAccountByDzsbzhh("D" + key));

            Assert.True(ProjectBusinessLogic.Instance.DeleteAccountGroup(groupId));
            Assert.Null(AccountDao.Instance.GetAccountByDzsbzhh("G" + key));
            Assert.Null(AccountReader.Instance.GetGroupByGroupId(groupId));
            AccountReader.Instance.LoadGroups();
            Assert.False(AccountReader.Instance.DefaultGroup.Accounts.ContainsKey(defaultId));
            Assert.DoesNotContain(AccountReader.Instance.Groups, g => g.GroupId == groupId || g.Accounts.ContainsKey(groupAccountId));
        }

        [Fact]
        public void TrainingAccountRegistrationDataShipsReadableInTheStartFolder()
        {
            string hd = Path.Combine(AccountReader.Instance.GetDemoAccountDataDirectory(), "HD");
            Assert.Equal(Path.Combine(System.Windows.Forms.Application.StartupPath, "DefaultGroup", AccountReader.DemoAccountDzbszhh, "HD"), hd);

            HXZGDJ00004Response taxpayer = Read<HXZGDJ00004Response>(hd, "HXZG_DJ_00004");
            Assert.Equal(AccountReader.DemoAccountDzbszhh, Assert.Single(taxpayer.nsrxxGridlb).nsrsbh);
            RDSfzrdxxbVO vat = Assert.Single(Read<HXZGRD00073Response>(hd, "HXZG_RD_00073").sfzrdxxGrid);
            Assert.Equal("10101", vat.zsxmDm);
            Assert.True(eTax.Library.Report.IsYxqValid(vat.rdyxqq, vat.rdyxqz, DateTime.Today, DateTime.Today));
            Assert.Single(Read<HXZGZS00996Response>(hd, "HXZG_ZS_00996").sfxyxxGrid);
            Assert.Empty(Read<HXZGZS00377Response>(hd, "HXZG_ZS_00377").nsrwqjxxGrid);
        }

        private static T Read<T>(string dir, string xsdNo) where T : class
        {
            Assert.Equal(xsdNo, taxDoc.GetXsdNo(typeof(T)));
            return eTax.Library.IO.XmlUtility.DeSerialize(Path.Combine(dir, xsdNo + ".xml"), typeof(T), Ns) as T;
        }

        private static Account NewAccount()
        {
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
                HttpListenerContext context = listener.GetContext();
                XmlDocument request = new XmlDocument();
                using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    request.LoadXml(reader.ReadToEnd());
                XmlNamespaceManager nsmgr = new XmlNamespaceManager(request.NameTable);
                nsmgr.AddNamespace("eTax", Ns);
                string tranSeq = request.SelectSingleNode("/eTax:taxML/eTax:router/eTax:tranSeq", nsmgr).InnerText;
                string content = Convert.ToBase64String(ZipUtility.ZipBytes(Encoding.UTF8.GetBytes(answer), "TAXML_RESPONSE.xml"));
                string response = "<taxML xmlns=\"" + Ns + "\"><returnCode>" + code + "</returnCode><returnMessage>answer " + code + "</returnMessage>"
                    + "<router><tranSeq>" + tranSeq + "</tranSeq></router><businessContent><subPackage><id>1</id>"
                    + "<contentControl><type>zip</type><method>zip</method></contentControl>"
                    + "<contentControl><type>code</type><method>Base64</method></contentControl>"
                    + "<content>" + content + "</content></subPackage></businessContent></taxML>";
                byte[] bytes = Encoding.UTF8.GetBytes(response);
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            });
            server.Start();
            return server;
        }

        private static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }
    }

    public class DescendingCollectionOrderer : ITestCollectionOrderer
    {
        public IEnumerable<ITestCollection> OrderTestCollections(IEnumerable<ITestCollection> testCollections)
        {
            return testCollections.OrderByDescending(c => c.DisplayName, StringComparer.Ordinal);
        }
    }
}
