/*
 * Polls for asynchronous results for the current account and sends each returned sub-package to a
 * subscriber. The request is a taxML document with the account's registration ID, taxpayer ID,
 * current month and one hzlx element per entry in hzlx, so hzlx must be filled before sending. For
 * each response sub-package, SaveSubBusinessNode hands the content to ReadResponse. ReadResponse
 * routes it first by the pzzlDm parameter, then by the root element name of the content. Notices
 * become a MessageModel raised through OnGetMessage. Recognised results become a ResultObject,
 * stamped with sub-package parameters and raised through OnGetResult, and any other content is
 * dropped.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows;
using System.Xml;
using System.Xml.Serialization;
using eTax.Library;
using eTax.Library.Security;
using eTax.Library.IO;
using eTax.Library.Log;
using eTax.Data.Account;
using eTax.Data.DbDataModel;
using System.IO;

namespace eTax.Data.Protocol
{
    /// <summary>
    /// 查询结果（所有异步返回结果！）
    /// </summary>
    [XmlRoot("taxML")]
    public class QueryResultRequest : Package
    {
        protected override string ServiceName
        {
            get { return "WSBS.TY.CXHZXX"; }
        }

        public override bool DeserializeToObject
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Raised once for each sub-package that one of the result builders turns into a
        /// ResultObject, after the common fields are filled in.
        /// </summary>
        public event GetResultDelegate OnGetResult;

        public event GetMessageDelegate OnGetMessage;

        /// <summary>
        /// Each entry becomes one hzlx element under hzlxlb, in list order; an empty list sends an
        /// empty hzlxlb.
        /// </summary>
        public List<string> hzlx = new List<string>();

        public QueryResultRequest(Account.Account currentAccount)
            : base(currentAccount)
        {
            Account = currentAccount;
        }

        protected override XmlNode CreateBusinessContentNode()
        {
            XmlNode node = base.CreateBusinessContentNode();

            // The file name carries the registration ID, giving "TAXML_CXHZXX_" followed by the ID
            // and "_REQUEST.xml".
            string fileName = "TAXML_CXHZXX_" + Account.RegistedID + "_REQUEST.xml";
            XmlNode packageNode = CreateSubPackageNode(1, CreateRequest(Account), fileName);

            node.AppendChild(packageNode);
            return node;
        }

        /// <summary>
        /// Reads every value from this.Account. The XML declaration is inserted before the root, so
        /// the returned OuterXml starts with it and declares UTF-8 as the encoding.
        /// </summary>
        private string CreateRequest(Account.Account account)
        {
            XmlDocument xmlDoc = new XmlDocument();
            XmlNode xmlRoot = xmlDoc.CreateElement("taxML");
            xmlDoc.AppendChild(xmlRoot);
            XmlDeclaration xmldecl = xmlDoc.CreateXmlDeclaration("1.0", System.Text.Encoding.UTF8.BodyName, null);
            xmlDoc.InsertBefore(xmldecl, xmlRoot);
            XmlElement e = xmlDoc.DocumentElement;
            e.AppendChild(xmlDoc.CreateElement("djxh")).InnerText = this.Account.RegistedID;
            e.AppendChild(xmlDoc.CreateElement("nsrsbh")).InnerText = this.Account.TaxPayerID;
            // The month goes out as six digits, the year followed by a two-digit month.
            e.AppendChild(xmlDoc.CreateElement("sbny")).InnerText = this.Account.CurrentMonth.ToString("yyyyMM");
            XmlNode hzlxlb = e.AppendChild(xmlDoc.CreateElement("hzlxlb"));
            foreach (String s in hzlx)
                hzlxlb.AppendChild(xmlDoc.CreateElement("hzlx")).InnerText = s;
            return xmlDoc.OuterXml;
        }

        public override bool DeserializeResponseXml(XmlDocument reponseXmlDoc, XmlNamespaceManager nsmgr)
        {
            return base.DeserializeResponseXml(reponseXmlDoc, nsmgr);
        }

        /// <summary>
        /// Each response sub-package is parsed and dispatched by ReadResponse rather than being
        /// stored.
        /// </summary>
        protected override void SaveSubBusinessNode(string fileName, string content, int index, XmlNode contentNode, XmlNamespaceManager nsmgr)
        {
            ReadResponse(content, index, contentNode, nsmgr);
        }

        /// <summary>
        /// Takes the decoded content of one sub-package. contentNode's parent is the sub-package
        /// element whose paramList entries (pzzlDm, HZXH, Sbbddm, HZSCRQ) and id child describe it.
        /// </summary>
        public void ReadResponse(string content, int index, XmlNode contentNode, XmlNamespaceManager nsmgr)
        {
            // The content string is turned into UTF-8 bytes before parsing, so it must be
            // well-formed XML.
            XmlDocument contentDoc = XmlUtility.LoadXmlDocument(XmlUtility.UTF8.GetBytes(content));
            ResultObject result = null;
            #region 通知
            XmlNode n = contentNode.ParentNode.SelectSingleNode("eTax:paramList[eTax:name='pzzlDm']/eTax:value", nsmgr);
            // A missing pzzlDm yields an empty string, which matches neither the notice code nor
            // the voucher code.
            String pzzlDm = n == null ? string.Empty : n.InnerText;
            bool isMessage = String.Compare(pzzlDm, "TZGG000001", true) == 0;
            bool isPZ = String.Compare(pzzlDm, "JKPZ000001", true) == 0;

            // Notices are handled entirely by SaveMessage and never produce a ResultObject or an
            // OnGetResult call.
            if (isMessage)
            {
                XmlNode node = contentNode.ParentNode.SelectSingleNode("eTax:paramList[eTax:name='HZXH']/eTax:value", nsmgr);
                string hzxh = node == null ? string.Empty : node.InnerText;
                SaveMessage(contentDoc, hzxh);
            }
            #endregion

            else
            {
                #region 报表
                // All root-name checks ignore case; the voucher case (isPZ) is decided by pzzlDm
                // instead and is tried only after every root-name check fails.
                bool isResponse = String.Compare(contentDoc.DocumentElement.Name, "sbsjbcResponse", true) == 0;
                bool isBBHZ = String.Compare(contentDoc.DocumentElement.Name, "SBHZ", true) == 0;
                bool isSKHZ = String.Compare(contentDoc.DocumentElement.Name, "KKHZ", true) == 0;
                bool isZZSQMLDTS = String.Compare(contentDoc.DocumentElement.Name, "QMLDTSHZ", true) == 0;
                bool isCancel = String.Compare(contentDoc.DocumentElement.Name, "taxML", true) == 0;
                // SBHZ and QMLDTSHZ roots are read without a namespace manager, and both keep the
                // raw content in Xml.
                if (isBBHZ)
                {
                    result = CreateEtax2ReportResult(contentDoc);
                    result.Xml = content;
                }
                else if (isZZSQMLDTS)
                {
                    result = CreateZZSQMLDTSResult(contentDoc);
                    // This ID from the root text is replaced by HZXH in the common block below.
                    result.ID = contentDoc.DocumentElement.InnerText;
                    result.Xml = content;
                }
                else
                {
                    // The remaining kinds use the "eTax:" prefix bound to the dataspec namespace;
                    // content that matches none of them ends the method without raising any event.
                    XmlNamespaceManager ns = XmlUtility.AddNamespaceManager(contentDoc, "eTax:", "http://www.chinatax.gov.cn/dataspec/");
                    //3、报表申报反馈（相当于轮询）report/sbsjbc/eTax
                    //4、报表作废申请接口reportCancel/sbsjbCancel/eTax 
                    if (isResponse)
                        result = CreateReportResult(contentDoc, ns);
                    else if (isCancel)
                        result = CreateCancelResult(contentDoc, ns);
                    else if (isSKHZ)
                    {
                        result = CreatePayResult(contentDoc, ns);
                        result.Xml = content;
                    }
                    else if (isPZ)
                        result = CreatePZResult(contentDoc, ns);
                    else return;
                }
                #endregion
                if (result != null)
                {
                    // Index comes from the sub-package's id child and must be an integer, because
                    // int.Parse throws otherwise.
                    result.Index = int.Parse(contentNode.ParentNode["id"].InnerText);
                    n = contentNode.ParentNode.SelectSingleNode("eTax:paramList[eTax:name='HZXH']/eTax:value", nsmgr);
                    // HZXH has no null check, so it must be present. Sbbddm falls back to an empty
                    // string, and HZSCRQ is optional.
                    result.ID = n.InnerText;
                    result.VoucherType = pzzlDm;
                    n = contentNode.ParentNode.SelectSingleNode("eTax:paramList[eTax:name='Sbbddm']/eTax:value", nsmgr);
                    result.SBBDDM = n == null ? string.Empty : n.InnerText;
                    n = contentNode.ParentNode.SelectSingleNode("eTax:paramList[eTax:name='HZSCRQ']/eTax:value", nsmgr);
                    // When HZSCRQ is present, it overrides any Time a builder set from FSSJ. Its
                    // format, "yyyy-MM-dd HH:mm:ss", differs from FSSJ's "yyyyMMdd HHmmss".
                    if (n != null)
                        result.Time = DateTime.ParseExact(n.InnerText, "yyyy-MM-dd HH:mm:ss", null);
                    if (OnGetResult != null)
                        OnGetResult.Invoke(result);
                }
            }
        }

        /// <summary>
        /// TZNR, TZZT, SWJGDM and FSSJ must all exist under the root, because each is dereferenced
        /// directly. HZXH becomes XmppId, so the notice can be matched to its result number.
        /// </summary>
        private void SaveMessage(XmlDocument xmlDocument, string hzxh)
        {
            MessageModel message = new MessageModel();
            message.AccountId = Account.Id;
            message.Abstract = "通知";
            message.Body = xmlDocument.DocumentElement.SelectSingleNode("TZNR").InnerText;
            message.Subject = xmlDocument.DocumentElement.SelectSingleNode("TZZT").InnerText;
            message.FromJid = xmlDocument.DocumentElement.SelectSingleNode("SWJGDM").InnerText;
            message.CreateTime = DateTime.ParseExact(xmlDocument.DocumentElement.SelectSingleNode("FSSJ").InnerText, "yyyyMMdd HHmmss", null);
            message.MsgType = 2;
            message.XmppId = hzxh;
            XmlNode node = xmlDocument.DocumentElement.SelectSingleNode("FJNAME");
            // An attachment is added only when FJNAME is present and non-empty. FJ must then exist
            // and hold valid Base64, and the file is numbered 1 as the only attachment.
            if (node != null && node.InnerText.Length > 0)
            {
                MessageAttachmentModel ma = new MessageAttachmentModel();
                ma.FileName = node.InnerText;
                ma.File = Convert.FromBase64String(xmlDocument.DocumentElement.SelectSingleNode("FJ").InnerText);
                ma.FileNo = 1;
                message.ListMessageAttachment = new List<MessageAttachmentModel>();
                message.ListMessageAttachment.Add(ma);
            }
            if (OnGetMessage != null)
                OnGetMessage.Invoke(message);
        }

        /// <summary>
        /// Returns a blank result with Success false; ReadResponse fills ID and Xml and the common
        /// fields.
        /// </summary>
        private ResultObject CreateZZSQMLDTSResult(XmlDocument resultDoc)
        {
            ResultObject result = new ResultObject();
            return result;
        }

        /// <summary>
        /// Success only when JGDM is exactly "0000" (case-sensitive string match). HZJL/HZH/JGDM
        /// and JGMC must both exist.
        /// </summary>
        private ResultObject CreateEtax2ReportResult(XmlDocument resultDoc)
        {
            ResultObject result = new ResultObject();
            result.Success = resultDoc.DocumentElement.SelectSingleNode("HZJL/HZH/JGDM").InnerText == "0000";
            result.Message = resultDoc.DocumentElement.SelectSingleNode("HZJL/HZH/JGMC").InnerText;
            return result;
        }

        /// <summary>
        /// Every node here is optional. Missing ones leave the defaults: Success false, Message and
        /// VoucherID empty, BalanceDue "0", Xml and the hjjg fields null.
        /// </summary>
        private ResultObject CreateReportResult(XmlDocument resultDoc, XmlNamespaceManager ns)
        {
            ResultObject result = new ResultObject();

            XmlNode node = resultDoc.DocumentElement.SelectSingleNode("eTax:SBSaveReturnVO/eTax:returnBz", ns);
            // returnBz must equal "Y" ignoring case for success, which differs from the cancel
            // check below.
            result.Success = node != null && string.Compare(node.InnerText, "Y", true) == 0;

            node = resultDoc.DocumentElement.SelectSingleNode("eTax:SBSaveReturnVO/eTax:returnMessage", ns);
            if (node != null)
                result.Message = node.InnerText;
            //税票号
            node = resultDoc.DocumentElement.SelectSingleNode("eTax:SBSaveReturnVO/eTax:pzxh", ns);
            if (node != null)
                result.VoucherID = node.InnerText;
            //应补退税额
            node = resultDoc.DocumentElement.SelectSingleNode("eTax:SBSaveReturnVO/eTax:ybtse", ns);
            if (node != null)
                result.BalanceDue = node.InnerText;

            node = resultDoc.DocumentElement.SelectSingleNode("eTax:SBSaveReturnVO/eTax:returnXml", ns);
            // An empty returnXml is treated like a missing one, so Xml stays null.
            if (node != null && !string.IsNullOrEmpty(node.InnerText))
                result.Xml = node.InnerText;

            node = resultDoc.DocumentElement.SelectSingleNode("eTax:SBSaveReturnVO/eTax:hjjgbz", ns);
            if (node != null && !string.IsNullOrEmpty(node.InnerText))
                result.hjjgbz = node.InnerText;

            node = resultDoc.DocumentElement.SelectSingleNode("eTax:SBSaveReturnVO/eTax:hjjgMessage", ns);
            if (node != null && !string.IsNullOrEmpty(node.InnerText))
                result.hjjgMessage = node.InnerText;
            return result;
        }

        /// <summary>
        /// A voucher always counts as a success. PZHM, PZNR, FSSJ and a ROW element must exist;
        /// KHYH and KHYHMC are optional.
        /// </summary>
        private ResultObject CreatePZResult(XmlDocument resultDoc, XmlNamespaceManager ns)
        {
            ResultObject result = new ResultObject();
            result.Success = true;
            result.ID = resultDoc.DocumentElement["PZHM"].InnerText;
            result.PZNR = resultDoc.DocumentElement["PZNR"].InnerText;
            result.Time = DateTime.ParseExact(resultDoc.DocumentElement["FSSJ"].InnerText, "yyyyMMdd HHmmss", null);

            decimal je = 0;
            XmlNode ROW = resultDoc.DocumentElement.SelectSingleNode("ROW");
            XmlNode node = ROW.SelectSingleNode("KHYH");
            if (node != null) result.KHYH = node.InnerText;
            node = ROW.SelectSingleNode("KHYHMC");
            if (node != null) result.KHYHMC = node.InnerText;
            XmlNodeList nodes = ROW.SelectNodes("JE");
            // Every JE under ROW is added up. For example, "100.50" and "20" give an Amount of
            // 120.50, and no JE gives 0. decimal.Parse uses the current culture.
            if (nodes != null && nodes.Count > 0)
            {
                foreach (XmlNode n in nodes)
                {
                    je += decimal.Parse(n.InnerText);
                }
            }
            result.Amount = je;
            return result;
        }

        /// <summary>
        /// Success when returnBz is exactly "1", not "Y" as for report results. The returnBz node
        /// must exist, and Cancel is always set to true.
        /// </summary>
        private ResultObject CreateCancelResult(XmlDocument resultDoc, XmlNamespaceManager ns)
        {
            ResultObject result = new ResultObject();
            result.Success = resultDoc.DocumentElement.SelectSingleNode("eTax:SBSaveReturnVO/eTax:returnBz", ns).InnerText == "1";
            result.Cancel = true;
            return result;
        }

        /// <summary>
        /// A tax payment receipt always counts as a success. DZBSZHH, YBTSE, FSSJ, YZPZMXXH,
        /// ZSPMDM, ZSXMDM, YZPZXH, SKSSQQ and SKSSQZ must all exist. FSSJ is read once for
        /// result.Time and again for PayTime.
        /// </summary>
        private ResultObject CreatePayResult(XmlDocument resultDoc, XmlNamespaceManager ns)
        {
            ResultObject result = new ResultObject();
            result.Success = true;
            result.Time = DateTime.ParseExact(resultDoc.DocumentElement["FSSJ"].InnerText, "yyyyMMdd HHmmss", null);

            #region payment
            PayModel pay = new PayModel();
            pay.AccountId = Account.Id;
            pay.Dzsph = resultDoc.DocumentElement.SelectSingleNode("DZBSZHH").InnerText;
            pay.Je = Library.Report.ToDecimal(resultDoc.DocumentElement.SelectSingleNode("YBTSE").InnerText);
            pay.PayTime = DateTime.ParseExact(resultDoc.DocumentElement.SelectSingleNode("FSSJ").InnerText, "yyyyMMdd HHmmss", null);
            #region detail

            // Each receipt yields exactly one detail line, which repeats the payment's Je and
            // Dzsph.
            pay.ListPayDetail = new List<PayDetailModel>();
            PayDetailModel detail = new PayDetailModel();
            detail.Mxxh = resultDoc.DocumentElement.SelectSingleNode("YZPZMXXH").InnerText;
            detail.Je = pay.Je;
            detail.Dzsph = pay.Dzsph;
            detail.ZspmDm = resultDoc.DocumentElement.SelectSingleNode("ZSPMDM").InnerText;
            detail.ZsxmDm = resultDoc.DocumentElement.SelectSingleNode("ZSXMDM").InnerText;
            detail.Pzxh = resultDoc.DocumentElement.SelectSingleNode("YZPZXH").InnerText;
            detail.Mxxh = resultDoc.DocumentElement.SelectSingleNode("YZPZMXXH").InnerText;
            detail.Ssqs = DateTimeConvert.ParseString(resultDoc.DocumentElement.SelectSingleNode("SKSSQQ").InnerText);
            detail.Ssqz = DateTimeConvert.ParseString(resultDoc.DocumentElement.SelectSingleNode("SKSSQZ").InnerText);
            pay.ListPayDetail.Add(detail);
            #endregion

            result.PayModel = pay;
            #endregion
            return result;
        }
    }

    /// <summary>
    /// One parsed result per sub-package. The string fields start empty except PZNR, KHYH, KHYHMC,
    /// Xml and the hjjg fields, which stay null, and BalanceDue, which starts at "0".
    /// </summary>
    public class ResultObject
    {
        public bool Success;
        public string ID = string.Empty;
        public string SBBDDM = string.Empty;
        public DateTime Time;
        public string VoucherType = string.Empty;
        public string VoucherID = string.Empty;
        public string PZNR;
        public string BalanceDue = "0";
        public string Message = string.Empty;
        public bool Cancel = false;
        public string KHYH;
        public string KHYHMC;
        public decimal Amount;
        public int Index;
        //回执报文
        public string Xml;
        public string hjjgbz;
        public string hjjgMessage;
        public PayModel PayModel;
    }

    /// <summary>
    /// When serialized with XmlSerializer, the root element is HZXQ and each ResultObject is an
    /// Item inside Items; HZHM is left out.
    /// </summary>
    [XmlRoot("HZXQ")]
    public class ClassHZ
    {
        public ClassHZ() { }

        [XmlArray("Items"), XmlArrayItem("Item")]
        public List<ResultObject> ListResult;

        [XmlIgnore]
        public string HZHM = string.Empty;
    }
}
