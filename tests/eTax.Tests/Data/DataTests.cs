/*
 * Exercises the data layer through xUnit facts, each of which takes one of three paths. Some reset
 * the account database with AccountDatabase.Fresh and read back what a DAO stored. Others drive a
 * Package against a local HttpListener that answers as the gateway. The rest call static helpers
 * of the filing calendar, the report catalogue and the form helpers with fixed dates. The gateway
 * facts swap the shared UserConfigManager.Instance.SeriviceProviderURL for a loopback address and
 * restore it in a finally block, and Package.DataBuffer, also static, is replaced before sending.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using eTax.Data.Register.RD;
using eTax.Data.Register.SB.FormSet1037;
using eTax.Data.Register.ZS;
using eTax.Data.Report.DOM.VatReturnForms;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061015;
using eTax.Data.Report.Helper.T961015;
using eTax.Library.IO;
using eTax.Library.Zip;
using Xunit;

namespace eTax.Tests.Data
{
    /// <summary>
    /// eTax.Data: the account database, the gateway package, the filing calendar and the report catalogue.
    /// </summary>
    public class DataTests
    {
        /// <summary>
        /// Default namespace of every taxML document built here; XPath queries bind it to the
        /// prefix "eTax".
        /// </summary>
        private const string Ns = "http://www.chinatax.gov.cn/dataspec/";

        /// <summary>
        /// One-row grid reused three ways: as stored registration data, as the plaintext the fake
        /// gateway encrypts, and as the FileXml expected back in Package.DataBuffer.
        /// </summary>
        private const string UnpaidTaxXml = "<taxML xmlns=\"" + Ns + "\"><nsrwqjxxGrid><nsrwqjxxGridlb>"
            + "<yzpzxh>10012024000001</yzpzxh><yzpzzlDm>BDA0610606</yzpzzlDm><ybtse>1200.50</ybtse>"
            + "<skssqq>2024-01-01</skssqq><skssqz>2024-01-31</skssqz></nsrwqjxxGridlb></nsrwqjxxGrid></taxML>";

        [Fact]
        public void RegistrationDataIsStoredAndReadBackFromAFreshAccountDatabase()
        {
            // Starts from a fresh database so the reads below depend only on the rows this fact
            // writes.
            AccountDatabase.Fresh();

            Assert.True(GotDataDao.Instance.InsertOrUpdateGotData(7, "HXZG_ZS_00377", UnpaidTaxXml));
            // Same account id and XSD number, but with ybtse changed to 99.00; the read below
            // returns 99.00, so the second write replaces the first.
            Assert.True(GotDataDao.Instance.InsertOrUpdateGotData(7, "HXZG_ZS_00377", UnpaidTaxXml.Replace("1200.50", "99.00")));

            HXZGZS00377Response unpaid = RegistrationDataReader.LoadRegistrationData(7, typeof(HXZGZS00377Response), "HXZG_ZS_00377") as HXZGZS00377Response;
            Assert.NotNull(unpaid);
            Assert.Single(unpaid.nsrwqjxxGrid);
            Assert.Equal("99.00", unpaid.nsrwqjxxGrid[0].ybtse);
            Assert.Equal("BDA0610606", unpaid.nsrwqjxxGrid[0].yzpzzlDm);
            // Account 8 has nothing stored under this XSD number, so the reader returns null
            // instead of throwing.
            Assert.Null(RegistrationDataReader.LoadRegistrationData(8, typeof(HXZGZS00377Response), "HXZG_ZS_00377"));
        }

        [Fact]
        public void PackageIsSentToTheGatewayAndItsEncryptedAnswerLandsInTheDataBuffer()
        {
            int port = FreePort();
            string url = "http://127.0.0.1:" + port + "/eTaxGateway/";
            // Saved so the finally block can restore the shared setting even when an assertion
            // fails.
            string saved = UserConfigManager.Instance.SeriviceProviderURL;
            UserConfigManager.Instance.SeriviceProviderURL = url;
            Account account = new Account();
            account.AccountModel = new AccountModel();
            // RegistedID is both the djxh expected in the request content and half of the input to
            // the response key.
            account.RegistedID = "10113101000012345678";

            // Written by the server thread and read only after server.Join, which makes the writes
            // visible here.
            string requestBody = null, serviceId = null, requestContent = null;
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            // Serves exactly one request: GetContext blocks until SendRequest posts, then the
            // thread answers and ends.
            Thread server = new Thread(() =>
            {
                HttpListenerContext context = listener.GetContext();
                using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    requestBody = reader.ReadToEnd();
                XmlDocument request = new XmlDocument();
                request.LoadXml(requestBody);
                XmlNamespaceManager nsmgr = new XmlNamespaceManager(request.NameTable);
                nsmgr.AddNamespace("eTax", Ns);
                // serviceId is asserted later; tranSeq is echoed in the response and feeds the key
                // derivation.
                serviceId = request.SelectSingleNode("/eTax:taxML/eTax:router/eTax:serviceId", nsmgr).InnerText;
                string tranSeq = request.SelectSingleNode("/eTax:taxML/eTax:router/eTax:tranSeq", nsmgr).InnerText;
                XmlNode subPackage = request.SelectSingleNode("//eTax:subPackage", nsmgr);
                // Undoes the content controls read from the request's subPackage, giving the
                // zipped files; the first file holds the serialized business object.
                List<ZipItem> files = taxDoc.GetXmlBytesList(subPackage.SelectSingleNode("eTax:content", nsmgr).InnerText,
                    account.AccountModel, ContentControl.Read(subPackage, nsmgr), tranSeq);
                requestContent = Encoding.UTF8.GetString(files[0].Data);

                // The key is 16 characters of the MD5 string of RegistedID followed by tranSeq,
                // starting at index 9; Package must derive the same key to decrypt the answer.
                string key = eTax.Library.Security.Encrypt.MD5(account.RegistedID + tranSeq).Substring(9, 16);
                // The answer is zipped under TAXML_RESPONSE.xml, then encrypted; Base64 is applied
                // as the last layer when it is placed in content.
                byte[] answer = Package.EncryptContent(ZipUtility.ZipBytes(Encoding.UTF8.GetBytes(UnpaidTaxXml), "TAXML_RESPONSE.xml"), key);
                // returnCode and returnMessage become Package.ReturnCode and ReturnMessage, while
                // the ReturnCode and ReturnMsg paramList entries reach OnGetSubContent; the
                // contentControl entries list zip, crypt and code in the order they were applied.
                string response = "<taxML xmlns=\"" + Ns + "\"><returnCode>0000</returnCode><returnMessage>ok</returnMessage>"
                    + "<router><tranSeq>" + tranSeq + "</tranSeq></router><businessContent><subPackage><id>1</id>"
                    + "<paramList><name>ReturnCode</name><value>Y</value></paramList><paramList><name>ReturnMsg</name><value>done</value></paramList>"
                    + "<contentControl><type>zip</type><method>zip</method></contentControl>"
                    + "<contentControl><type>crypt</type><method>SHAES</method></contentControl>"
                    + "<contentControl><type>code</type><method>Base64</method></contentControl>"
                    + "<content>" + Convert.ToBase64String(answer) + "</content></subPackage></businessContent></taxML>";
                byte[] bytes = Encoding.UTF8.GetBytes(response);
                // The length is set before any bytes are written, as HttpListenerResponse
                // requires.
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            });
            server.Start();
            try
            {
                // Encrypt is true, which is why "SHAES" is expected in the request body.
                Package package = new Package(account);
                package.Encrypt = true;
                package.BusinessObjects = new List<taxDoc> { new HXZGZS00377() };
                string subCode = null, subMessage = null;
                package.OnGetSubContent += (code, message) => { subCode = code; subMessage = message; };
                // DataBuffer is static, so a new empty list keeps the Find below limited to this
                // request's result.
                Package.DataBuffer = new List<GotDataModel>();
                package.SendRequest();
                // Ten-second limit; false means the server thread never received a request or
                // never finished answering.
                Assert.True(server.Join(10000));

                Assert.Equal("WSBS.ZS.CXWQJXX", serviceId);
                Assert.Contains("<djxh>10113101000012345678</djxh>", requestContent);
                Assert.Contains("SHAES", requestBody);
                Assert.Equal("0000", package.ReturnCode);
                Assert.Equal("ok", package.ReturnMessage);
                Assert.Equal("Y", subCode);
                Assert.Equal("done", subMessage);
                GotDataModel got = Package.DataBuffer.Find(g => g.XsdNo == "HXZG_ZS_00377");
                Assert.NotNull(got);
                // The stored FileXml equals the plaintext, so decryption with the key from the
                // request's tranSeq and the unzip both succeeded.
                Assert.Equal(UnpaidTaxXml, got.FileXml);
            }
            finally
            {
                // Closing frees the port; the URL is restored whatever happened above.
                listener.Close();
                UserConfigManager.Instance.SeriviceProviderURL = saved;
            }
        }

        [Fact]
        public void PackageReportsAnUnreachableGatewayWithoutThrowing()
        {
            string saved = UserConfigManager.Instance.SeriviceProviderURL;
            // FreePort releases the port right after probing it, so nothing listens there and the
            // connection fails.
            UserConfigManager.Instance.SeriviceProviderURL = "http://127.0.0.1:" + FreePort() + "/eTaxGateway/";
            try
            {
                Package package = new Package(new Account());
                package.BusinessObjects = new List<taxDoc> { new HXZGZS00377() };
                package.SendRequest();
                // SendRequest reports the failure through ReturnCode and ReturnMessage instead of
                // throwing; an exception would fail this fact.
                Assert.Equal(string.Empty, package.ReturnCode);
                Assert.StartsWith("与服务器通讯失败", package.ReturnMessage);
            }
            finally
            {
                UserConfigManager.Instance.SeriviceProviderURL = saved;
            }
        }

        [Fact]
        public void FilingCalendarGivesThePeriodsWhoseFilingWindowIsOpen()
        {
            // Uses the current year so both the query date and the expected periods fall in the
            // year the calendar is built for.
            int year = DateTime.Now.Year;
            List<ClassPeriodCalendar> periods = PeriodCalendarManager.GetPeriodList("BDA0610606", new DateTime(year, 4, 10));

            // On 10 April the open windows are March for monthly filing, the first quarter for
            // quarterly filing and the previous calendar year for annual filing.
            ClassPeriodCalendar month = periods.Find(p => p.NSQXDM == TaxPeriod.MonthBase && p.Matched);
            Assert.NotNull(month);
            Assert.Equal(new DateTime(year, 3, 1), month.SKSSQQ);
            Assert.Equal(new DateTime(year, 3, 31), month.SKSSQZ);
            ClassPeriodCalendar quarter = periods.Find(p => p.NSQXDM == TaxPeriod.QuarterBase && p.Matched);
            Assert.NotNull(quarter);
            Assert.Equal(new DateTime(year, 1, 1), quarter.SKSSQQ);
            Assert.Equal(new DateTime(year, 3, 31), quarter.SKSSQZ);
            ClassPeriodCalendar annual = periods.Find(p => p.NSQXDM == TaxPeriod.YearBase && p.Matched);
            Assert.Equal(new DateTime(year - 1, 1, 1), annual.SKSSQQ);
            Assert.Equal(new DateTime(year - 1, 12, 31), annual.SKSSQZ);

            // 10 April lies inside the monthly window, while 20 May lies outside the quarterly
            // one.
            Assert.True(PeriodCalendarManager.ReportIsInReportPeriod(TaxPeriod.MonthBase, new DateTime(year, 4, 10)));
            Assert.False(PeriodCalendarManager.ReportIsInReportPeriod(TaxPeriod.QuarterBase, new DateTime(year, 5, 20)));
        }

        [Fact]
        public void VerifiedTaxInfoSetsTheFormPeriodOnlyWhileTheVerificationCoversIt()
        {
            // Catalogue id 25 yields a T061015003Helper whose EtaxID is SD003.
            ReportHelper helper = ReportList.CreateReportHelper(25);
            Assert.IsType<T061015003Helper>(helper);
            Assert.Equal("SD003", helper.EtaxID);

            // The verification runs from 2023 to 2099 and covers the period, so at 2024-02-10
            // GetPeriod returns true and sets the prior quarter, 2023-10-01 to 2023-12-31.
            RDSfzrdxxbVO quarterly = new RDSfzrdxxbVO { nsqxDm = TaxPeriod.QuarterBase, rdyxqq = "2023-01-01", rdyxqz = "2099-12-31" };
            Assert.True(TaxPeriod.GetPeriod(helper, quarterly, new DateTime(2024, 2, 10)));
            Assert.Equal(new DateTime(2023, 10, 1), helper.BeginDate);
            Assert.Equal(new DateTime(2023, 12, 31), helper.EndDate);
            Assert.Equal(TaxPeriod.QuarterBase, helper.PeriodType);

            RDSfzrdxxbVO lateMonthly = new RDSfzrdxxbVO { nsqxDm = TaxPeriod.MonthBase, rdyxqq = "2024-02-01", rdyxqz = "2099-12-31" };
            // A monthly verification starting 2024-02-01 makes GetPeriod return false, and the
            // helper keeps the dates set by the previous call.
            Assert.False(TaxPeriod.GetPeriod(helper, lateMonthly, new DateTime(2024, 2, 10)));
            Assert.Equal(new DateTime(2023, 10, 1), helper.BeginDate);
        }

        [Fact]
        public void CorrectionFormIsCataloguedWithTheFormItCorrectsAndPicksTheVoucherByPeriod()
        {
            // Id 3004 is a Modification helper whose ReportID is 25, the form it corrects, and it
            // loads from the same form assembly.
            ReportHelper correction = ReportList.CreateReportHelper(3004);
            Assert.IsType<T061015003GzHelper>(correction);
            Assert.Equal(ReportType.Modification, correction.Type);
            Assert.Equal(25, correction.ReportID);
            Assert.Equal("eTax.TaxForm.T061015.dll", correction.GetAssemblyName(string.Empty));

            // Periods ending 2021-02-28 and 2021-03-31 select different voucher types, so the
            // switch falls between those two dates.
            T061015003Helper.ConfigServiceIDWithSSQ((T061015003Helper)correction, new DateTime(2021, 2, 28));
            Assert.Equal("BDA0611033", correction.VoucherType);
            T061015003Helper.ConfigServiceIDWithSSQ((T061015003Helper)correction, new DateTime(2021, 3, 31));
            Assert.Equal("BDA0611159", correction.VoucherType);
        }

        [Fact]
        public void AnnualReturnDropsOnlyTheReasonsForWaivedReliefs()
        {
            // One fqyy-named element sits directly under taxML and another is nested in qtbcxx;
            // only the first is removed.
            string xml = "<taxML xmlns=\"" + Ns + "\"><ywbw><A000000><nsrmc>x</nsrmc></A000000></ywbw>"
                + "<gxjsqy_15yh_fqyy>reason</gxjsqy_15yh_fqyy><qtbcxx><fqyy>kept</fqyy></qtbcxx></taxML>";
            string sent = T961015008Helper.RemoveFqyyFjInfo(xml);
            Assert.DoesNotContain("gxjsqy_15yh_fqyy", sent);
            Assert.Contains("<fqyy>kept</fqyy>", sent);
            Assert.Contains("<nsrmc>x</nsrmc>", sent);
            // Input that is not XML comes back unchanged instead of raising an error.
            Assert.Equal("not xml", T961015008Helper.RemoveFqyyFjInfo("not xml"));
        }

        [Fact]
        public void CachedTaxpayerIsUpdatedByItsRegistrationNumber()
        {
            AccountDatabase.Fresh();
            DjxhCacheDao.Instance.SaveDjxhCache(new DjxhCacheModel { Nsrsbh = "91310115MA1GW00011", Djxh = "10113101000012345678", Nsrmc = "old", Djzclx = "110", Hydm = "5199" });
            // The update is keyed by Djxh; it replaces Nsrmc and leaves Hydm at 5199.
            DjxhCacheDao.Instance.UpdateDjxhCacheByDjxh(new DjxhCacheModel { Nsrsbh = "91310115MA1GW00011", Djxh = "10113101000012345678", Nsrmc = "上海示例商贸有限公司", Djzclx = "110", Hydm = "5199" });

            DjxhCacheModel cached = DjxhCacheDao.Instance.GetDjxhCacheByNsrsbh("10113101000012345678");
            Assert.Equal("上海示例商贸有限公司", cached.Nsrmc);
            Assert.Equal("5199", cached.Hydm);
        }

        [Fact]
        public void NonGeneralTaxpayerTimeIsTheLongerGapAroundARecordInsideThePeriod()
        {
            AccountDatabase.Fresh();
            // Qualification record valid 2023-04-01 to 2023-09-30. The gap before it is 2023-01-01
            // to 03-31, 90 days, and the gap after is 10-01 to 12-31, 92 days; the longer one is
            // returned.
            Assert.True(GotDataDao.Instance.InsertOrUpdateGotData(7, "HXZG_RD_00727_ALL", "<taxML xmlns=\"" + Ns + "\"><nsrzgxxGrid><nsrzgxxGridlb>"
                + "<nsrzglxDm>201</nsrzglxDm><yxqq>2023-04-01</yxqq><yxqz>2023-09-30</yxqz><sjzzrq>9999-12-31</sjzzrq></nsrzgxxGridlb></nsrzgxxGrid></taxML>"));
            Account account = new Account();
            // Id 7 links the account to the rows saved for account 7 above.
            account.Id = 7;

            RDNsrzgxxJgbVO gap = account.GetZzsYbNsrList(new DateTime(2023, 1, 1), new DateTime(2023, 12, 31));
            Assert.Equal("2023-10-01", gap.yxqq);
            Assert.Equal("2023-12-31", gap.yxqz);
        }

        [Fact]
        public void LatestAssessmentOfTheYearDecidesTheIncomeTaxForm()
        {
            HXZGZS00489ResponseVO assessments = new HXZGZS00489ResponseVO();
            // Two items start in 2024, at indexes 1 and 2; index 2 has the later hdqxq and wins,
            // while the 2023 and 2025 items are ignored.
            assessments.JmqysdshdItems = new JmqysdshdItem[] { new JmqysdshdItem { hdqxq = "2023-01-01" }, new JmqysdshdItem { hdqxq = "2024-01-01" },
                new JmqysdshdItem { hdqxq = "2024-07-01" }, new JmqysdshdItem { hdqxq = "2025-01-01" } };
            Assert.Equal(2, HXZGZS00489ResponseVO.Get489NewItem(assessments, 2024));
        }

        [Fact]
        public void BusinessTaxGridOfTheVatAttachmentIsWrittenAsRows()
        {
            HXZGSB00026Request request = new HXZGSB00026Request();
            request.sbYytrqzzssbSbbdxxVO.yytrqzzssb = new yytrqzzsywbw.yytrqzzssb { sbxxGridlb = new yytrqzzsywbw.sbxxGridlb[] { new yytrqzzsywbw.sbxxGridlb { ewbhxh = "1" } } };
            XmlDocument sent = new XmlDocument();
            // local-name() matching ignores the namespace, so the query checks only that ewbhxh
            // sits in a sbxxGridlb row inside sbxxGrid.
            sent.LoadXml(XmlUtility.Serial(request, Ns));
            Assert.Equal("1", sent.SelectSingleNode("//*[local-name()='sbxxGrid']/*[local-name()='sbxxGridlb']/*[local-name()='ewbhxh']").InnerText);
        }

        [Fact]
        public void ImportIntoATableWithASequenceColumnNumbersTheRowsAndKeepsTheLastColumn()
        {
            System.Data.DataTable sheet = new System.Data.DataTable();
            sheet.Columns.Add("mc");
            sheet.Columns.Add("je");
            sheet.Rows.Add("a", "100");
            // The target has an extra leading int column xh that the sheet lacks.
            System.Data.DataTable grid = new System.Data.DataTable();
            grid.Columns.Add("xh", typeof(int));
            grid.Columns.Add("mc");
            grid.Columns.Add("je");
            // With the flag true, xh receives the row number 1 and the sheet columns shift one
            // place right, so je, the last column, is still filled.
            new Import_Excel().SetDataTable(sheet, new List<Import_Excel.Import_Validate_Data>(), grid, new List<int>(), true);
            Assert.Equal(new object[] { 1, "a", "100" }, grid.Rows[0].ItemArray);
        }

        private static int FreePort()
        {
            // Port 0 lets the system choose a free port, and stopping the probe releases it for
            // the caller.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        [Fact]
        public void CertificateTypeSetOnAnAccountReadsBackWithItsPasswordAndKey()
        {
            // With SWWT the password is read back from KeyPassword and the key is "IA"; with Test
            // both come back empty.
            AccountModel swwt = new AccountModel() { KeyPassword = "123456", CAType = eTax.Library.CA.CALoadType.SWWT };
            Assert.Equal(eTax.Library.CA.CALoadType.SWWT, swwt.CAType);
            Assert.Equal("123456", swwt.CAPassword);
            Assert.Equal("IA", swwt.CAKey);
            AccountModel test = new AccountModel() { KeyPassword = "123456", CAType = eTax.Library.CA.CALoadType.Test };
            Assert.Equal(eTax.Library.CA.CALoadType.Test, test.CAType);
            Assert.Equal(string.Empty, test.CAPassword);
            Assert.Equal(string.Empty, test.CAKey);
        }

        [Fact]
        public void PaymentConfirmSummaryReplyReachesTheRequestsSubscriber()
        {
            PaymentConfirmSummaryRequest request = new PaymentConfirmSummaryRequest();
            byte[] received = null;
            // The subscriber receives the decoded reply bytes together with the namespace manager.
            request.OnGetResponse += (xml, nsmgr) => received = xml;
            Package package = new Package(new Account() { AccountModel = new AccountModel() });
            package.BusinessObjects = new List<taxDoc> { request };
            string reply = "<taxML xmlns=\"" + Ns + "\"><sbny>202501</sbny></taxML>";
            XmlDocument response = new XmlDocument();
            // The only content control is Base64, so DeserializeResponseXml just decodes the
            // content and no network is involved.
            response.LoadXml("<taxML xmlns=\"" + Ns + "\"><returnCode>0000</returnCode><businessContent><subPackage><id>1</id>"
                + "<contentControl><type>code</type><method>Base64</method></contentControl>"
                + "<content>" + Convert.ToBase64String(Encoding.UTF8.GetBytes(reply)) + "</content></subPackage></businessContent></taxML>");
            XmlNamespaceManager ns = new XmlNamespaceManager(response.NameTable);
            ns.AddNamespace("eTax", Ns);
            // Returns true once the reply has been handed to the matching business object's
            // subscriber.
            Assert.True(package.DeserializeResponseXml(response, ns));
            Assert.Equal(reply, Encoding.UTF8.GetString(received));
        }

        [Fact]
        public void SecondPersonWithoutTaxpayerNumberIsCached()
        {
            AccountDatabase.Fresh();
            // Both rows have an empty Nsrsbh but different Djxh and Zjhm, and the second save must
            // not be lost.
            DjxhCacheDao.Instance.SaveDjxhCache(new DjxhCacheModel { Nsrsbh = "", Djxh = "10213101000000000001", Zjlxdm = "201", Zjhm = "310101199001010011", Nsrmc = "张三" });
            DjxhCacheDao.Instance.SaveDjxhCache(new DjxhCacheModel { Nsrsbh = "", Djxh = "10213101000000000002", Zjlxdm = "201", Zjhm = "310101199001010022", Nsrmc = "李四" });

            // The lookup by certificate type, certificate number and name finds the second row.
            Assert.Equal("李四", DjxhCacheDao.Instance.GetDjxhCacheByzjlx("201", "310101199001010022", "李四").Nsrmc);
        }
    }
}
