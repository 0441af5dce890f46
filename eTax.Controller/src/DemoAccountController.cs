/*
 * Simulates the tax bureau's side of filing and payment for the demo account, using XML files
 * under the demo data directory. CreateSbhz writes a success receipt for every draft to send into
 * HZ. QueryResult later consumes those receipts: it updates status and sent-detail rows, stores
 * inbox entries, and adds payable items to the unpaid list HD/HXZG_ZS_00377.xml. Pay, Cancel,
 * PrintVoucher and CancelVoucher edit that unpaid list, and the last two also keep the voucher
 * list HD/HXZG_ZS_10106.xml. The query methods put HD files into Package.DataBuffer as if they had
 * been downloaded under their XsdNo.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Windows.Forms;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using eTax.Data.Register.ZS;
using eTax.Library;
using eTax.Data.DbDataModel;
using eTax.Data.DbAccessDao;
using eTax.Data.Project;
using eTax.Data.Report;
using eTax.Data.Report.Helper;
using eTax.Data.Account;
using eTax.Library.IO;
using eTax.Controller;
using ReportType = eTax.Data.Report.Helper.ReportType;

namespace eTax.Controller
{
    /// <summary>
    /// Demo账套控制器
    /// </summary>
    public partial class DemoAccountController
    {
        /// <summary>
        /// 在Demo账套中生成数据并模拟回执
        /// </summary>
        /// <param name="account"></param>
        /// <param name="sbxh"></param>
        public static void CreateSbhz(Account account, string sbxh)
        {
            // The receipt number is "310000" followed by the 17-digit current time down to
            // milliseconds, so it is 23 characters long. Two calls in the same millisecond give
            // the same number and the same file name, and the later Save overwrites the earlier
            // file.
            string hzhm = string.Format("310000{0}", ProjectInstance.Instance.Now.ToString("yyyyMMddHHmmssfff"));
            // QueryResult reads every file in HZ whatever its name, so the name only has to be
            // unique within the folder.
            string hzFileName = string.Format("{0}_SBHZ_{1}.xml", account.Dzbszhh, hzhm);
            XmlDocument hzXmlDoc = new XmlDocument();

            XmlNode hzRootNode = hzXmlDoc.CreateElement("SBHZ");
            hzXmlDoc.AppendChild(hzRootNode);

            XmlNode dzbszhhNode = hzXmlDoc.CreateElement("DZBSZHH");
            dzbszhhNode.InnerText = account.Dzbszhh;
            hzRootNode.AppendChild(dzbszhhNode);

            XmlNode nsrsbhNode = hzXmlDoc.CreateElement("NSRSBH");
            nsrsbhNode.InnerText = account.Dzbszhh;
            hzRootNode.AppendChild(nsrsbhNode);

            XmlNode nsrmcNode = hzXmlDoc.CreateElement("NSRMC");
            nsrmcNode.InnerText = account.AccountModel.Nsrmc;
            hzRootNode.AppendChild(nsrmcNode);

            XmlNode swjgmcNode = hzXmlDoc.CreateElement("SWJGMC");
            swjgmcNode.InnerText = "普陀区税务局";
            hzRootNode.AppendChild(swjgmcNode);

            XmlNode fssjNode = hzXmlDoc.CreateElement("FSSJ");
            // The send time uses the "yyyyMMdd HHmmss" form, with a space between the date and the
            // time.
            fssjNode.InnerText = ProjectInstance.Instance.Now.ToString("yyyyMMdd HHmmss");
            hzRootNode.AppendChild(fssjNode);

            XmlNode sbxhNode = hzXmlDoc.CreateElement("SBXH");
            sbxhNode.InnerText = sbxh;
            hzRootNode.AppendChild(sbxhNode);

            XmlNode hzhmNode = hzXmlDoc.CreateElement("HZHM");
            hzhmNode.InnerText = hzhm;
            hzRootNode.AppendChild(hzhmNode);

            XmlNode jeNode = hzXmlDoc.CreateElement("JE");
            // JE stays empty here and is filled after the loop, once the tax of every draft has
            // been summed.
            hzRootNode.AppendChild(jeNode);

            XmlNode jlsNode = hzXmlDoc.CreateElement("JLS");
            
            // JLS counts the drafts in the receipt. CWJLS below is fixed at "0", so a simulated
            // receipt reports no failed records, and QueryResult copies that into SbFailCount.
            List<DraftModel> draftModels = account.GetToSendDraft();
            jlsNode.InnerText = draftModels.Count.ToString();
            hzRootNode.AppendChild(jlsNode);

            XmlNode cwjlsNode = hzXmlDoc.CreateElement("CWJLS");
            cwjlsNode.InnerText = "0";
            hzRootNode.AppendChild(cwjlsNode);

            XmlNode hznrNode = hzXmlDoc.CreateElement("HZNR");
            hzRootNode.AppendChild(hznrNode);

            XmlNode hzjlNode = hzXmlDoc.CreateElement("HZJL");
            hzRootNode.AppendChild(hzjlNode);

            // Row numbers start at 1 and go up by one per draft; decHj collects the total tax
            // written into JE.
            int xh = 1;
            decimal decHj = 0.00m;
            foreach (DraftModel draftModel in draftModels)
            {
                XmlNode hzhNode = hzXmlDoc.CreateElement("HZH");
                hzjlNode.AppendChild(hzhNode);

                decHj += draftModel.Se;

                // The form is written as the helper's InternalID. QueryResult parses this back to
                // an int and looks the helper up again with it.
                ReportHelper reportHelper = ReportHelper.GetHelperByInteralID(account.Id, draftModel.SbxmId);

                XmlNode bdddmNode = hzXmlDoc.CreateElement("BDDM");
                bdddmNode.InnerText = reportHelper.InternalID.ToString();
                hzhNode.AppendChild(bdddmNode);

                XmlNode bdmcNode = hzXmlDoc.CreateElement("BDMC");
                bdmcNode.InnerText = reportHelper.Name;
                hzhNode.AppendChild(bdmcNode);

                XmlNode zsjeNode = hzXmlDoc.CreateElement("ZSJE");
                // "n2" gives two decimals with the current culture's group separators, e.g. 1234.5
                // becomes "1,234.50" under a culture that groups with commas.
                zsjeNode.InnerText = draftModel.Se.ToString("n2");
                hzhNode.AppendChild(zsjeNode);

                XmlNode dzjeNode = hzXmlDoc.CreateElement("DZJE");
                dzjeNode.InnerText = "0.00";
                hzhNode.AppendChild(dzjeNode);

                XmlNode xhNode = hzXmlDoc.CreateElement("XH");
                xhNode.InnerText = xh.ToString();
                hzhNode.AppendChild(xhNode);

                XmlNode clrqNode = hzXmlDoc.CreateElement("CLRQ");
                clrqNode.InnerText = ProjectInstance.Instance.Now.ToString("yyyyMMdd HHmmss");
                hzhNode.AppendChild(clrqNode);

                XmlNode jgdmNode = hzXmlDoc.CreateElement("JGDM");
                // "0000" is the code QueryResult treats as success, so every simulated row is a
                // successful filing.
                jgdmNode.InnerText = "0000";
                hzhNode.AppendChild(jgdmNode);

                XmlNode jgmcNode = hzXmlDoc.CreateElement("JGMC");
                jgmcNode.InnerText = "申报成功";
                hzhNode.AppendChild(jgmcNode);

                XmlNode msgNode = hzXmlDoc.CreateElement("MSG");
                msgNode.InnerText = "申报成功";
                hzhNode.AppendChild(msgNode);

                // The draft gets the same number that goes into this row's XH. QueryResult uses XH
                // together with SBXH and the form id to look up the status and sent-detail rows.
                draftModel.SendDetailIndex = xh++;
            }
            jeNode.InnerText = decHj.ToString("n2");

            // Receipts go to the HZ folder of the demo data directory, which is created on first
            // use.
            string hzPath = Path.Combine(
                AccountReader.Instance.GetDemoAccountDataDirectory(), "HZ");
            if (!Directory.Exists(hzPath))
                Directory.CreateDirectory(hzPath);
            string hzFilePath = Path.Combine(hzPath, hzFileName);
            hzXmlDoc.Save(hzFilePath);
        }
        

        /// <summary>
        /// 在Demo账套中模拟回执，返回缴款书列表
        /// </summary>
        /// <param name="demoAccount"></param>
        /// <returns></returns>
        public static List<InboxModel> QueryResult(Account demoAccount)
        {
            // Stays empty when there is no HZ folder or when no receipt matches a sent record.
            List<InboxModel> list = new List<InboxModel>();

            string path = Path.Combine(
                AccountReader.Instance.GetDemoAccountDataDirectory(), "HZ");
            if (Directory.Exists(path))
            {
                // HD is created even though only one file in it is read here.
                string hdPath = Path.Combine(
                    AccountReader.Instance.GetDemoAccountDataDirectory(), "HD");
                if (!Directory.Exists(hdPath))
                {
                    Directory.CreateDirectory(hdPath);
                }
                const string fileName = "HXZG_ZS_00377.xml";
                string fileXmlPath = Path.Combine(hdPath, fileName);
                XmlDocument xmlDoc = new XmlDocument();
                XmlNode unpaidGrid = null;
                // When the payable-items file is missing, unpaidGrid stays null.
                if (File.Exists(fileXmlPath))
                {
                    // The unpaid list is in the dataspec namespace, so the XPath needs the "ab"
                    // prefix bound to it. A file without the taxML/nsrwqjxxGrid element also
                    // leaves unpaidGrid null.
                    xmlDoc.Load(fileXmlPath);
                    XmlNamespaceManager nsMgr = new XmlNamespaceManager(xmlDoc.NameTable);
                    nsMgr.AddNamespace("ab", "http://www.chinatax.gov.cn/dataspec/");
                    unpaidGrid = xmlDoc.SelectSingleNode("/ab:taxML/ab:nsrwqjxxGrid", nsMgr);
                }

                DirectoryInfo dir = new DirectoryInfo(path);

                // Every file in HZ is parsed as XML, whatever its extension.
                foreach (FileInfo file in dir.GetFiles())
                {
                    StreamReader sr = file.OpenText();
                    string sContent = sr.ReadToEnd();
                    sr.Close();

                    // Each file is deleted as soon as it is read, before it is parsed. A receipt
                    // is therefore handled at most once, and one with a non-SBHZ root or no
                    // matching sent record is dropped without an inbox entry.
                    file.Delete();

                    //调查申报回执
                    XmlDocument hzDoc = new XmlDocument();
                    hzDoc.LoadXml(sContent);
                    XmlNode hzRootNode = hzDoc.DocumentElement;
                    if (hzRootNode.Name == "SBHZ")
                    {
                        // nsrsbh holds the receipt's SBXH. It is the key for the sent record, the
                        // status and sent-detail lookups, and the ResultObject ID.
                        string nsrsbh = hzRootNode.SelectSingleNode("SBXH").InnerText;
                        // A missing or non-numeric CWJLS counts as 0 failures.
                        int cwjls = XmlUtility.ParseIntString(XmlUtility.DereializeElement(hzRootNode, "CWJLS"), 0);

                        // With no sent record for this SBXH, the whole receipt is skipped.
                        SentModel sent = demoAccount.GetSentBySbxh(nsrsbh);
                        if (sent != null)
                        {
                            InboxModel inbox = new InboxModel();
                            inbox.AccountId = demoAccount.Id;
                            inbox.SentTime = sent.SendTime;
                            inbox.GotTime = ProjectInstance.Instance.Now;
                            inbox.Subject = "申报回执";
                            inbox.TypeId = 1;
                            inbox.Hzhm = hzRootNode.SelectSingleNode("HZHM").InnerText;
                            inbox.SbSentId = sent.Id;
                            inbox.SbSbxh = nsrsbh;
                            inbox.SbMonth = sent.Month;
                            inbox.SbSbxmCount = sent.SbxmCount;
                            inbox.SbFailCount = cwjls;
                            // 回执内容：收取结果和收件箱按 ClassHZ 读出各申报表的结果
                            ClassHZ hz = new ClassHZ();
                            hz.ListResult = new List<ResultObject>();

                            XmlNodeList hzhlList = hzRootNode.SelectNodes("HZJL/HZH");

                            if (hzhlList != null && hzhlList.Count > 0)
                            {
                                foreach (XmlNode xn in hzhlList)
                                {
                                    // XH falls back to 0 when the row has none.
                                    int xh = 0;
                                    // A new voucher number is made per row: "3102000" plus the
                                    // 17-digit current time. It goes into the status row and, on
                                    // success, the sent detail, and it becomes the yzpzxh key of
                                    // any payable item created below.
                                    string yzpzxh = string.Format("3102000{0}", ProjectInstance.Instance.Now.ToString("yyyyMMddHHmmssfff"));
                                    //BDDM
                                    string bddm = xn.SelectSingleNode("BDDM").InnerText;
                                    int sbxmid = 0;
                                    // A BDDM that is not a number leaves sbxmid at 0.
                                    int.TryParse(bddm, out sbxmid);
                                    string jgdm = xn.SelectSingleNode("JGDM").InnerText;

                                    ReportHelper helper = ReportHelper.GetHelperByInteralID(demoAccount.Id, sbxmid);

                                    if (xn.SelectSingleNode("XH") != null)
                                        int.TryParse(xn.SelectSingleNode("XH").InnerText, out xh);
                                    // The status row may be missing. In that case only the status
                                    // update is skipped, and ReplaceFiled, given a null
                                    // correction, returns 0.
                                    StatusModel status = StatusDao.Instance.GetStatus(demoAccount.Id, sbxmid, nsrsbh, xh);
                                    if (status != null)
                                    {
                                        status.Pzxh = yzpzxh;
                                        // The whole tax stays outstanding, because nothing of this
                                        // filing has been paid yet.
                                        status.NonPayment = status.Se;
                                        // Any result code other than "0000" marks the row 作废.
                                        status.Status = jgdm == "0000" ?
                                            eTax.Data.DbDataModel.Status.成功申报 :
                                            eTax.Data.DbDataModel.Status.作废;
                                        // filed online, as the bureau's query marks a filing
                                        status.sbfsDm = StatusModel.Etax;
                                        StatusDao.Instance.UpdateStatusById(status);
                                    }

                                    SentDetailModel sentDetail = SentDetailDao.Instance.GetSentDetailBySbxhAndSbxmIdAndXH(nsrsbh,sbxmid, xh);
                                    // The sent detail gets the same status as the status row. Its
                                    // Pzxh changes only on success, so a failed row keeps its
                                    // earlier value, and that value is reported as VoucherID.
                                    sentDetail.Status = jgdm == "0000" ?
                                        eTax.Data.DbDataModel.Status.成功申报 :
                                        eTax.Data.DbDataModel.Status.作废;
                                    if (jgdm == "0000")
                                        sentDetail.Pzxh = yzpzxh;
                                    SentDetailDao.Instance.UpdateSentDetailStatusAndPzxh(sentDetail);
                                    // ID is the SBXH, SBBDDM is the form's EtaxID, and BalanceDue
                                    // is the sent detail's Se via plain ToString, not the "n2"
                                    // form.
                                    hz.ListResult.Add(new ResultObject() { Success = jgdm == "0000", ID = nsrsbh, SBBDDM = helper.EtaxID, Index = xh,
                                        VoucherID = sentDetail.Pzxh, BalanceDue = sentDetail.Se.ToString(), Message = xn.SelectSingleNode("MSG").InnerText });

                                    // Only successful tax-type reports and corrections become payable
                                    // items, and only when the HD file existed; with no file, unpaidGrid is
                                    // null and CreateWjxx cannot append to it. A correction owes its
                                    // tax less what was paid of the return it replaces, under that return's levy item where its own
                                    // form names none (3009).
                                    StatusModel replaced = null;
                                    // Example: a successful correction with Se 500 replaces a
                                    // return with Se 300 whose unpaid item has ybtse 300 and yjse
                                    // 200. ReplaceFiled removes that item and returns 300 − 100 =
                                    // 200 paid, so owed is 500 − 200 = 300. In every other case
                                    // owed is simply the row's Se.
                                    decimal owed = sentDetail.Se - (jgdm == "0000" && helper.Type == ReportType.Modification && unpaidGrid != null ? ReplaceFiled(unpaidGrid, demoAccount, helper, status, sentDetail.Content, out replaced) : 0m);
                                    // A correction form with no tax type of its own takes the one
                                    // of the return it replaced; otherwise the form's own code is
                                    // used.
                                    string zsxmDm = string.IsNullOrEmpty(helper.TaxTypeCode) && replaced != null ? ReportHelper.GetHelperByInteralID(demoAccount.Id, replaced.SbxmId).TaxTypeCode : helper.TaxTypeCode;
                                    // When owed is zero or negative, no item is added, even though
                                    // ReplaceFiled has already taken the replaced return's items
                                    // out of the unpaid list.
                                    if (jgdm == "0000" && (helper.Type == ReportType.Tax || helper.Type == ReportType.Modification) && owed > 0m && unpaidGrid != null)
                                    {
                                        // The item gets detail number 1, the amount in "n2" form,
                                        // the period of the sent detail, and the sent record's
                                        // send time as filing date.
                                        CreateWjxx(xmlDoc, unpaidGrid, yzpzxh, 1, owed.ToString("n2"), zsxmDm,
                                            sentDetail.Ssqs, sentDetail.Ssqz, sent.SendTime);
                                    }
                                }
                            }
                            // The serialized ClassHZ results become the inbox content that the
                            // receive and inbox code read back per form.
                            inbox.Content = XmlUtility.Serial(hz, string.Empty);
                            InboxDao.Instance.SaveNewInbox(inbox);
                            list.Add(inbox);
                        }
                    }
                }

                // The HD file is saved only when it was there to load.
                if (File.Exists(fileXmlPath))
                    xmlDoc.Save(fileXmlPath);
            }

            // Returns one inbox entry per receipt that matched a sent record.
            return list;
        }

        /// <summary>
        /// A correction replaces the return in force of its form and period (the original, or an earlier correction), or the
        /// return of the voucher number its content names (sbxxGridlb pzxh, as a property and behaviour tax correction names the
        /// return it corrects): that return's payable items leave the unpaid list; returns what was paid of it
        /// </summary>
        private static decimal ReplaceFiled(XmlNode unpaidGrid, Account account, ReportHelper helper, StatusModel correction, string content, out StatusModel filed)
        {
            // Candidates are this account's status rows other than the correction itself that
            // Replaces accepts, are not Abandon, and carry a voucher number. FindLast takes the
            // last of these in list order, so a later correction of the same return is preferred
            // over the original.
            filed = correction == null ? null : StatusDao.Instance.GetStatusList(account.Id, null, false).FindLast(s => s.Id != correction.Id
                && Replaces(helper, correction, content, s) && s.Status != eTax.Data.DbDataModel.Status.Abandon && !string.IsNullOrEmpty(s.Pzxh));
            if (filed == null)
                return 0m;
            decimal unpaid = 0m;
            // The loop runs over a copy of the children, because removing nodes from the live
            // ChildNodes list while enumerating it would disturb the enumeration.
            foreach (XmlNode item in new List<XmlNode>(unpaidGrid.ChildNodes.Cast<XmlNode>()))
                if (item["yzpzxh"] != null && item["yzpzxh"].InnerText == filed.Pzxh)
                {
                    // Each item of the replaced voucher adds its still-unpaid part (ybtse − yjse)
                    // and is removed from the list. Amounts are read with
                    // eTax.Library.Report.ToDecimal.
                    unpaid += eTax.Library.Report.ToDecimal(item["ybtse"].InnerText) - eTax.Library.Report.ToDecimal(item["yjse"].InnerText);
                    unpaidGrid.RemoveChild(item);
                }
            // What was already paid of the replaced return: its tax minus what was still unpaid.
            // With no item left in the list, the whole Se counts as paid.
            return filed.Se - unpaid;
        }

        /// <summary>
        /// Whether a return (its form's helper, status row and content sent) takes the place of an earlier filing: the return
        /// of the voucher number a correction's content names, else one of its form and period
        /// </summary>
        private static bool Replaces(ReportHelper helper, StatusModel later, string content, StatusModel earlier)
        {
            XmlNode named = null;
            // The content is parsed only for correction forms whose content mentions sbxxGridlb,
            // so other forms always use the form-and-period match below.
            if (helper.Type == ReportType.Modification && !string.IsNullOrEmpty(content) && content.Contains("sbxxGridlb"))
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(content);
                // local-name() matches whatever namespace the content uses. [text()] requires a
                // text child, so an empty pzxh element does not count as naming a return.
                named = doc.SelectSingleNode("//*[local-name()='sbxxGridlb']/*[local-name()='pzxh'][text()]");
            }
            // A named voucher number alone decides the match. Otherwise the earlier row must
            // belong to this form, by ReportID or InternalID, and have the same period start and
            // end.
            return named != null ? earlier.Pzxh == named.InnerText
                : (earlier.SbxmId == helper.ReportID || earlier.SbxmId == helper.InternalID) && earlier.Ssqs == later.Ssqs && earlier.Ssqz == later.Ssqz;
        }

        private static void CreateWjxx(XmlDocument xmlDoc, XmlNode root,
            string yzpzxh, int mxxh, string ybtse, string zsxmdm,
            DateTime dateSkssqq, DateTime dateSkssqz, DateTime dateNssbrq)
        {
            // Each element is created in the document element's namespace, so the "ab:" XPath
            // queries in Pay, Cancel and PrintVoucher can find the new item.
            XmlNode nsrwqjxxGridlbNode = xmlDoc.CreateElement("nsrwqjxxGridlb", xmlDoc.DocumentElement.NamespaceURI);
            root.AppendChild(nsrwqjxxGridlbNode);

            XmlNode yzpzxhNode = xmlDoc.CreateElement("yzpzxh", xmlDoc.DocumentElement.NamespaceURI);
            yzpzxhNode.InnerText = yzpzxh;
            nsrwqjxxGridlbNode.AppendChild(yzpzxhNode);

            XmlNode yzpzmxxhNode = xmlDoc.CreateElement("yzpzmxxh", xmlDoc.DocumentElement.NamespaceURI);
            // Callers here always pass detail number 1, so Pay and PrintVoucher find this item by
            // voucher number with yzpzmxxh "1".
            yzpzmxxhNode.InnerText = mxxh.ToString();
            nsrwqjxxGridlbNode.AppendChild(yzpzmxxhNode);

            XmlNode yzpzzlDmNode = xmlDoc.CreateElement("yzpzzlDm", xmlDoc.DocumentElement.NamespaceURI);
            nsrwqjxxGridlbNode.AppendChild(yzpzzlDmNode);

            XmlNode yjseNode = xmlDoc.CreateElement("yjse", xmlDoc.DocumentElement.NamespaceURI);
            // "0.0" paid: the whole ybtse is outstanding. ReplaceFiled and Pay read this field
            // back.
            yjseNode.InnerText = "0.0";
            nsrwqjxxGridlbNode.AppendChild(yjseNode);

            XmlNode zsxmDmNode = xmlDoc.CreateElement("zsxmDm", xmlDoc.DocumentElement.NamespaceURI);
            zsxmDmNode.InnerText = zsxmdm;
            nsrwqjxxGridlbNode.AppendChild(zsxmDmNode);

            XmlNode zspmDmNode = xmlDoc.CreateElement("zspmDm", xmlDoc.DocumentElement.NamespaceURI);
            nsrwqjxxGridlbNode.AppendChild(zspmDmNode);

            XmlNode skssqqNode = xmlDoc.CreateElement("skssqq", xmlDoc.DocumentElement.NamespaceURI);
            // The period dates use "yyyyMMdd", while nssbrq below uses "yyyy-MM-dd".
            skssqqNode.InnerText = dateSkssqq.ToString("yyyyMMdd");
            nsrwqjxxGridlbNode.AppendChild(skssqqNode);

            XmlNode skssqzNode = xmlDoc.CreateElement("skssqz", xmlDoc.DocumentElement.NamespaceURI);
            skssqzNode.InnerText = dateSkssqz.ToString("yyyyMMdd");
            nsrwqjxxGridlbNode.AppendChild(skssqzNode);

            XmlNode ybtseNode = xmlDoc.CreateElement("ybtse", xmlDoc.DocumentElement.NamespaceURI);
            ybtseNode.InnerText = ybtse;
            nsrwqjxxGridlbNode.AppendChild(ybtseNode);

            XmlNode nssbrqNode = xmlDoc.CreateElement("nssbrq", xmlDoc.DocumentElement.NamespaceURI);
            nssbrqNode.InnerText = dateNssbrq.ToString("yyyy-MM-dd");
            nsrwqjxxGridlbNode.AppendChild(nssbrqNode);

            XmlNode sbfsDmNode = xmlDoc.CreateElement("sbfsDm", xmlDoc.DocumentElement.NamespaceURI);
            sbfsDmNode.InnerText = "20";
            nsrwqjxxGridlbNode.AppendChild(sbfsDmNode);

            XmlNode jkqxNode = xmlDoc.CreateElement("jkqx", xmlDoc.DocumentElement.NamespaceURI);
            // The payment deadline is set to two years after the current project time.
            jkqxNode.InnerText = ProjectInstance.Instance.Now.AddYears(2).ToString("yyyyMMdd");
            nsrwqjxxGridlbNode.AppendChild(jkqxNode);

            XmlNode zsuuidNode = xmlDoc.CreateElement("zsuuid", xmlDoc.DocumentElement.NamespaceURI);
            zsuuidNode.InnerText = "shishm";
            nsrwqjxxGridlbNode.AppendChild(zsuuidNode);

            XmlNode znjLrExtNode = xmlDoc.CreateElement("znjLrExt", xmlDoc.DocumentElement.NamespaceURI);
            znjLrExtNode.InnerText = "0.0";
            nsrwqjxxGridlbNode.AppendChild(znjLrExtNode);

            XmlNode znorJfkorLxExtNode = xmlDoc.CreateElement("znorJfkorLxExt", xmlDoc.DocumentElement.NamespaceURI);
            znorJfkorLxExtNode.InnerText = "0.0";
            nsrwqjxxGridlbNode.AppendChild(znorJfkorLxExtNode);
        }



        /// <summary>
        /// 在Demo账套中模拟生成缴款信息
        /// </summary>
        /// <param name="demoAccount"></param>
        public static void QueryUnpayInfo(Account demoAccount)
        {
            string hdPath = Path.Combine(
                AccountReader.Instance.GetDemoAccountDataDirectory(), "HD");
            if (!Directory.Exists(hdPath))
            {
                Directory.CreateDirectory(hdPath);
            }
            const string fileName = "HXZG_ZS_00377.xml";
            string fileXmlPath = Path.Combine(hdPath, fileName);
            if (File.Exists(fileXmlPath))
            {
                // The stored unpaid list goes into the download buffer unchanged, with a CRC taken
                // from the file. When the file is missing, nothing is buffered.
                GotDataModel data = new GotDataModel();
                data.XsdNo = "HXZG_ZS_00377";
                data.FileCRC = CRCUtility.GetCRC(fileXmlPath);
                StreamReader sr = new StreamReader(fileXmlPath);
                data.FileXml = sr.ReadToEnd();
                sr.Close();
                data.UpdateTime = ProjectInstance.Instance.Now;

                // The buffer is created here when it does not yet exist.
                if (Package.DataBuffer == null)
                    Package.DataBuffer = new List<GotDataModel>();
                Package.DataBuffer.Add(data);
            }
        }

        /// <summary>
        /// 在Demo账套中模拟生成银行协议可用信息
        /// </summary>
        /// <param name="demoAccount"></param>
        public static void QueryBankAgreements(Account demoAccount)
        {
            string hdPath = Path.Combine(
                AccountReader.Instance.GetDemoAccountDataDirectory(), "HD");
            if (!Directory.Exists(hdPath))
            {
                Directory.CreateDirectory(hdPath);
            }
            const string fileName = "HXZG_ZS_00996.xml";
            string fileXmlPath = Path.Combine(hdPath, fileName);
            if (File.Exists(fileXmlPath))
            {
                // Same as QueryUnpayInfo, for the bank agreement file HXZG_ZS_00996.
                GotDataModel data = new GotDataModel();
                data.XsdNo = "HXZG_ZS_00996";
                data.FileCRC = CRCUtility.GetCRC(fileXmlPath);
                StreamReader sr = new StreamReader(fileXmlPath);
                data.FileXml = sr.ReadToEnd();
                sr.Close();
                data.UpdateTime = ProjectInstance.Instance.Now;

                if (Package.DataBuffer == null)
                    Package.DataBuffer = new List<GotDataModel>();
                Package.DataBuffer.Add(data);
            }
        }

        /// <summary>
        /// 在Demo账套中模拟扣款确认
        /// </summary>
        /// <param name="payInfo"></param>
        public static string Pay(eTax.Data.DbDataModel.PayModel payInfo)
        {
            string pzxh = string.Empty;
            string hdPath = Path.Combine(
                AccountReader.Instance.GetDemoAccountDataDirectory(), "HD");
            if (!Directory.Exists(hdPath))
            {
                Directory.CreateDirectory(hdPath);
            }
            const string fileName = "HXZG_ZS_00377.xml";
            string fileXmlPath = Path.Combine(hdPath, fileName);
            if (File.Exists(fileXmlPath))
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load(fileXmlPath);
                XmlNamespaceManager nsMgr = new XmlNamespaceManager(xmlDoc.NameTable);
                nsMgr.AddNamespace("ab", "http://www.chinatax.gov.cn/dataspec/");

                XmlNode unpaidGrid = xmlDoc.SelectSingleNode("/ab:taxML/ab:nsrwqjxxGrid", nsMgr);
                // An unpaid list with no grid or no items leaves the file unchanged.
                if (unpaidGrid != null && unpaidGrid.HasChildNodes)
                {
                    foreach (eTax.Data.DbDataModel.PayDetailModel detail in payInfo.ListPayDetail)
                    {
                        // Each pay detail is matched by voucher number and detail number. A detail
                        // with no matching item is skipped.
                        string xpath = string.Format("/ab:taxML/ab:nsrwqjxxGrid/ab:nsrwqjxxGridlb[ab:yzpzxh = '{0}' and ab:yzpzmxxh = '{1}']", detail.Pzxh, detail.Mxxh);
                        XmlNode detailNode = xmlDoc.SelectSingleNode(xpath, nsMgr);
                        if (detailNode != null)
                        {
                            // A detail with outstanding tax left records a part payment by adding
                            // its Je to yjse, e.g. yjse "0.0" and Je 200 give "200.00". A detail
                            // with no outstanding tax removes the item. An unreadable yjse counts
                            // as 0.
                            if(detail.NonPayment != 0.0m)
                            {
                                string yjse = detailNode["yjse"].InnerText;
                                decimal value;
                                decimal.TryParse(yjse, out value);
                                detailNode["yjse"].InnerText = (value + detail.Je).ToString("n2");
                            }
                            else
                            {
                                unpaidGrid.RemoveChild(detailNode);
                            }
                        }
                    }
                    xmlDoc.Save(fileXmlPath);
                }


            }

            // A GUID without dashes has 32 hex digits, so it is always cut to its first 15. This
            // number is returned but not written into the unpaid list.
            pzxh = Guid.NewGuid().ToString().Replace("-", "");
            if (pzxh.Length > 15)
                pzxh = pzxh.Substring(0, 15);
            // "000" is set as the debit result code on the pay info passed in.
            payInfo.Kkfhdm = "000";
            
            return pzxh;
        }

        /// <summary>
        /// 在Demo账套中模拟作废扣款
        /// </summary>
        /// <param name="pzxh"></param>
        /// <param name="yzpzzlDm"></param>
        /// <param name="zsxmDm"></param>
        public static void Cancel(string pzxh, string yzpzzlDm, string zsxmDm)
        {
            string xpath = string.Empty;
            string hdPath = Path.Combine(
                AccountReader.Instance.GetDemoAccountDataDirectory(), "HD");
            if (!Directory.Exists(hdPath))
            {
                Directory.CreateDirectory(hdPath);
            }
            const string fileName = "HXZG_ZS_00377.xml";
            string fileXmlPath = Path.Combine(hdPath, fileName);
            if (File.Exists(fileXmlPath))
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load(fileXmlPath);
                XmlNamespaceManager nsMgr = new XmlNamespaceManager(xmlDoc.NameTable);
                nsMgr.AddNamespace("ab", "http://www.chinatax.gov.cn/dataspec/");

                XmlNode unpaidGrid = xmlDoc.SelectSingleNode("/ab:taxML/ab:nsrwqjxxGrid", nsMgr);
                if (unpaidGrid != null && unpaidGrid.HasChildNodes)
                {
                    // The item is matched by voucher number and levy item, and every instalment
                    // line under that voucher with that levy item is a candidate; only the first
                    // match is removed.
                    xpath = string.Format("/ab:taxML/ab:nsrwqjxxGrid/ab:nsrwqjxxGridlb[ab:yzpzxh = '{0}' and ab:zsxmDm = '{1}']", pzxh, zsxmDm);
                    // The document is saved whenever the file exists, even when no item matched.
                    XmlNode detailNode = xmlDoc.SelectSingleNode(xpath, nsMgr);
                    if (detailNode != null)
                    {
                        unpaidGrid.RemoveChild(detailNode);
                    }
                }


                xmlDoc.Save(fileXmlPath);
            }
        }

        /// <summary>
        /// 在Demo账套中模拟开具银行端缴款凭证：所选税款移出未缴列表（HD 的 HXZG_ZS_00377），记入银行端缴款凭证列表
        /// （HD 的 HXZG_ZS_10106，每行带着移出的未缴项，作废时放回）；没有可开具的税款时返回 null
        /// </summary>
        public static PayModel PrintVoucher(Account account, List<NsrvqjxxVO> payList)
        {
            XmlDocument unpaid, vouchers;
            XmlNamespaceManager nsMgr;
            // LoadVoucherData loads HXZG_ZS_00377.xml directly, so that file must exist before a
            // voucher can be printed.
            string hdPath = LoadVoucherData(out unpaid, out vouchers, out nsMgr);
            // The voucher number is "3" plus the 17-digit current time. The deadline is 15 days
            // after today's date.
            PayModel voucher = new PayModel() { Dzsph = "3" + ProjectInstance.Instance.Now.ToString("yyyyMMddHHmmssfff"), AccountId = account.Id,
                PayTime = ProjectInstance.Instance.Now, DeadLine = ProjectInstance.Instance.Now.Date.AddDays(15), PayMethod = PayMethods.Print, Kkfhdm = "000",
                ListPayDetail = new List<PayDetailModel>() };
            foreach (NsrvqjxxVO vo in payList)
            {
                XmlNode item = unpaid.SelectSingleNode(string.Format("/ab:taxML/ab:nsrwqjxxGrid/ab:nsrwqjxxGridlb[ab:yzpzxh = '{0}' and ab:yzpzmxxh = '{1}']", vo.yzpzxh, vo.yzpzmxxh), nsMgr);
                // A selection that is no longer in the unpaid list, for example because it is
                // already on another voucher, is skipped.
                if (item == null)
                    continue;
                // The item is removed in memory only; nothing is written until SaveVoucherData.
                item.ParentNode.RemoveChild(item);
                // Detail numbers count from 1 in the order items are added. The amount comes from
                // the selection's ybtse, not from the stored item.
                PayDetailModel detail = new PayDetailModel() { Dzsph = voucher.Dzsph, Pzxh = vo.yzpzxh, Mxxh = (voucher.ListPayDetail.Count + 1).ToString(),
                    Je = eTax.Library.Report.ToDecimal(vo.ybtse), ZsxmDm = vo.zsxmDm, ZspmDm = vo.zspmDm, Ssqs = DateTimeConvert.ParseString(vo.skssqq), Ssqz = DateTimeConvert.ParseString(vo.skssqz) };
                voucher.ListPayDetail.Add(detail);
                voucher.Je += detail.Je;
                // Rows go under the root's first child, which in the empty skeleton from
                // LoadVouchers is jksGridVo.
                XmlNode row = vouchers.DocumentElement.FirstChild.AppendChild(vouchers.CreateElement("JksGridb", vouchers.DocumentElement.NamespaceURI));
                foreach (string[] field in new string[][] { new[] { "dzsphm", voucher.Dzsph }, new[] { "dzspmxxh", detail.Mxxh }, new[] { "yzpzxh", vo.yzpzxh },
                    new[] { "zsxmDm", vo.zsxmDm }, new[] { "skssqq", vo.skssqq }, new[] { "skssqz", vo.skssqz }, new[] { "sjje", vo.ybtse },
                    new[] { "kjrq", voucher.PayTime.ToString("yyyy-MM-dd") }, new[] { "yjkqx", voucher.DeadLine.ToString("yyyy-MM-dd") } })
                    row.AppendChild(vouchers.CreateElement(field[0], vouchers.DocumentElement.NamespaceURI)).InnerText = field[1];
                // The removed unpaid item is copied into the row, so CancelVoucher can put it back
                // unchanged.
                row.AppendChild(vouchers.ImportNode(item, true));
            }
            // With nothing issued, no file is saved, so the in-memory removals are discarded.
            if (voucher.ListPayDetail.Count == 0)
                return null;
            SaveVoucherData(hdPath, unpaid, vouchers);
            return voucher;
        }

        /// <summary>
        /// 在Demo账套中模拟查询银行端缴款凭证（HXZG_ZS_10106），没有时为 null
        /// </summary>
        public static List<JksGridVO> QueryVouchers()
        {
            // The voucher list, or the empty skeleton when there is no file, is serialized to
            // UTF-8 bytes and deserialized as an HXZG_ZS_10106 response in the dataspec namespace.
            HXZGZS10106Response response = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(LoadVouchers(Path.Combine(AccountReader.Instance.GetDemoAccountDataDirectory(), "HD")).OuterXml),
                typeof(HXZGZS10106Response), Dataspec) as HXZGZS10106Response;
            // An empty list is reported as null rather than as a list with no entries.
            return response != null && response.listJks != null && response.listJks.Count > 0 ? response.listJks : null;
        }

        /// <summary>
        /// 在Demo账套中模拟作废银行端缴款凭证：其税款放回未缴列表；没有该凭证时返回 false
        /// </summary>
        public static bool CancelVoucher(string dzsph)
        {
            XmlDocument unpaid, vouchers;
            XmlNamespaceManager nsMgr;
            string hdPath = LoadVoucherData(out unpaid, out vouchers, out nsMgr);
            // A voucher has one row per detail, so all rows with this number are taken.
            XmlNodeList rows = vouchers.SelectNodes(string.Format("/ab:taxML/ab:jksGridVo/ab:JksGridb[ab:dzsphm = '{0}']", dzsph), nsMgr);
            foreach (XmlNode row in rows)
            {
                // Each row's stored item is appended to the end of the unpaid grid, and then the
                // row itself is removed.
                unpaid.DocumentElement["nsrwqjxxGrid"].AppendChild(unpaid.ImportNode(row["nsrwqjxxGridlb"], true));
                row.ParentNode.RemoveChild(row);
            }
            // Both files are written even when no row matched.
            SaveVoucherData(hdPath, unpaid, vouchers);
            return rows.Count > 0;
        }

        /// <summary>
        /// Demo账套 HD 中的未缴列表（HXZG_ZS_00377）与银行端缴款凭证列表（HXZG_ZS_10106），返回 HD 的路径
        /// </summary>
        private static string LoadVoucherData(out XmlDocument unpaid, out XmlDocument vouchers, out XmlNamespaceManager nsMgr)
        {
            // HXZG_ZS_00377.xml is loaded without an existence check, while the voucher file may
            // be absent.
            string hdPath = Path.Combine(AccountReader.Instance.GetDemoAccountDataDirectory(), "HD");
            unpaid = new XmlDocument();
            unpaid.Load(Path.Combine(hdPath, "HXZG_ZS_00377.xml"));
            vouchers = LoadVouchers(hdPath);
            nsMgr = new XmlNamespaceManager(unpaid.NameTable);
            // The "ab" prefix is bound to the dataspec namespace for the XPath queries on both
            // documents.
            nsMgr.AddNamespace("ab", Dataspec);
            return hdPath;
        }

        private static void SaveVoucherData(string hdPath, XmlDocument unpaid, XmlDocument vouchers)
        {
            unpaid.Save(Path.Combine(hdPath, "HXZG_ZS_00377.xml"));
            vouchers.Save(Path.Combine(hdPath, "HXZG_ZS_10106.xml"));
        }

        private static XmlDocument LoadVouchers(string hdPath)
        {
            XmlDocument vouchers = new XmlDocument();
            if (File.Exists(Path.Combine(hdPath, "HXZG_ZS_10106.xml")))
                vouchers.Load(Path.Combine(hdPath, "HXZG_ZS_10106.xml"));
            else
                vouchers.LoadXml("<taxML xmlns=\"http://www.chinatax.gov.cn/dataspec/\"><jksGridVo /></taxML>");
            return vouchers;
        }

        /// <summary>
        /// 在Demo账套中模拟更正查询（HXZG_SB_00789）：期初数据（HD 的 HXZG_SB_00044）加上该凭证序号的已申报表中期初数据
        /// 没有的部分，放入下载缓冲；没有该申报时返回 false
        /// </summary>
        public static bool QueryFiledReturn(Account account, string pzxh)
        {
            // The status rows with this voucher number are searched for the first one of this
            // account. Its sequence number, form id and row number then find the sent detail
            // holding the filed content.
            StatusModel status = StatusDao.Instance.GetStatus(pzxh).Find(s => s.AccountId == account.Id);
            SentDetailModel sent = status == null ? null : SentDetailDao.Instance.GetSentDetailBySbxhAndSbxmIdAndXH(status.Sbxh, status.SbxmId, status.Xh);
            if (sent == null)
                return false;
            XmlDocument doc = new XmlDocument();
            // The opening data file HXZG_SB_00044.xml must exist in HD.
            doc.Load(Path.Combine(Path.Combine(AccountReader.Instance.GetDemoAccountDataDirectory(), "HD"), "HXZG_SB_00044.xml"));
            XmlDocument filed = new XmlDocument();
            filed.LoadXml(sent.Content);
            // Only elements of the filed return that the opening data lacks (by local name and
            // namespace) are added, so the opening data wins. Example: opening A, B and filed B, C
            // give A, B from the opening data, and C.
            foreach (XmlNode part in filed.DocumentElement.ChildNodes)
                if (part is XmlElement && doc.DocumentElement[part.LocalName, part.NamespaceURI] == null)
                    doc.DocumentElement.AppendChild(doc.ImportNode(part, true));
            Buffer("HXZG_SB_00789", doc.OuterXml);
            return true;
        }

        /// <summary>
        /// A locally answered query's data into the download buffer, as if it had been fetched under that XsdNo
        /// </summary>
        private static void Buffer(string xsdNo, string xml)
        {
            GotDataModel data = new GotDataModel();
            data.XsdNo = xsdNo;
            data.FileXml = xml;
            // The CRC is taken from the XML string, since there is no file behind this data.
            data.FileCRC = CRCUtility.GetXmlCRC(data.FileXml);
            data.UpdateTime = ProjectInstance.Instance.Now;
            // The item is added to Package.DataBuffer directly, so the buffer must already exist.
            Package.DataBuffer.Add(data);
        }

        public static void LoadRegistrationData(Account account)
        {
            string demoDir = AccountReader.Instance.GetDemoAccountDataDirectory();
            //读取本地已经定义好的数据
            var hdDir = new DirectoryInfo(Path.Combine(demoDir, "HD"));
            // Every file in HD is buffered, including the unpaid and voucher lists the methods
            // above keep up to date.
            foreach (var item in hdDir.GetFiles())
            {
                GotDataModel data = new GotDataModel();
                data.FileCRC = CRCUtility.GetCRC(item.FullName);
                var sr = item.OpenText();
                data.FileXml = sr.ReadToEnd();
                sr.Close();
                data.InsertTime = ProjectInstance.Instance.Now;
                data.UpdateTime = data.InsertTime;
                // XsdNo is the file name without its extension, e.g. "HXZG_ZS_00377.xml" gives
                // "HXZG_ZS_00377".
                data.XsdNo = item.Name.Replace(item.Extension,"");

                // The item is added without creating the buffer, so Package.DataBuffer must
                // already exist.
                Package.DataBuffer.Add(data);
            }
        }
    }
}
