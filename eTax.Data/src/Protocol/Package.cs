/*
 * Turns a set of taxDoc objects into one taxML request, posts it over the configured HTTP client
 * and walks the answer subPackage by subPackage. CreateRequestXml fixes a new TranSeq, then builds
 * the router, businessContent and optional signData; the same TranSeq feeds the SHAES key, so it
 * must exist before any content is encrypted. When the answer is read, DeserializeResponseBase
 * takes the return code and may replace TranSeq with the server's value, which later decoding
 * uses. Each answer subPackage is then handed to its business object, raised as events, or stored
 * in the static DataBuffer shared by all packages.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using eTax.Data.DbDataModel;
using eTax.Data.Project;
using eTax.Library.CA;
using eTax.Library.IO;
using eTax.Library.Log;
using eTax.Library.Security;
using eTax.Library.Zip;

namespace eTax.Data.Protocol
{
    /// <summary>
    /// 报文包：把业务对象（taxDoc）打成请求报文，发往 UserConfigManager.SeriviceProviderURL，读回应答。
    /// 报文（命名空间 http://www.chinatax.gov.cn/dataspec/）：
    /// taxML/router（serviceId、tranSeq、djxh、nsrsbh、caxlh、paramList）、taxML/signData/signValue、
    /// taxML/businessContent/subPackage（id、paramList、contentControl（type、method）、fileName、content）；
    /// 应答为 taxML/returnCode、taxML/returnMessage 及同样的 businessContent。
    /// content 依次经 contentControl 所列处理：zip 压缩，crypt（SHAES）加密，code（Base64）编码；没有 contentControl 时为原文。
    /// </summary>
    public class Package
    {
        public const string DefaultNamespace = "http://www.chinatax.gov.cn/dataspec/";
        private const string SuccessReturnCode = "0000";

        private Account.Account account;
        private bool encrypt;
        private bool deserializeToObject = true;
        /// <summary>
        /// RequestIDList hands out this same list object, not a copy, so additions made through it
        /// reach the router.
        /// </summary>
        private readonly List<string> requestIDs = new List<string>();
        /// <summary>
        /// Set by CreateRequestXml; every node factory below depends on it, so they can only be
        /// used while or after a request is being built.
        /// </summary>
        private XmlDocument requestXmlDoc;
        /// <summary>
        /// The requestID values actually written to the router, kept so that SaveSubBusinessNode
        /// can name an answer by its subPackage position.
        /// </summary>
        private List<string> routerRequestIDs = new List<string>();

        /// <summary>
        /// 应答中的各业务内容节点
        /// </summary>
        protected XmlNodeList contentNodes;

        /// <summary>
        /// 本次请求的交易流水号
        /// </summary>
        protected string TranSeq;

        /// <summary>
        /// 各请求下载的核定数据
        /// </summary>
        public static List<GotDataModel> DataBuffer { get; set; }

        /// <summary>
        /// Raised once per answer file when the content is not handed to a business object.
        /// </summary>
        public event GetXmlReponseDelegate OnGetXmlResponse;

        /// <summary>
        /// Raised for each answer subPackage that carries a ReturnCode parameter, passing that code
        /// and its ReturnMsg.
        /// </summary>
        public event GetResponseDelegate OnGetSubContent;

        /// <summary>
        /// Answer files are saved by default.
        /// </summary>
        public Package()
        {
            SaveResponseXml = true;
        }

        public Package(Account.Account account)
            : this()
        {
            this.account = account;
        }

        #region 属性

        public Account.Account Account
        {
            get { return account; }
            set { account = value; }
        }

        /// <summary>
        /// 业务对象，每个一个子包
        /// </summary>
        public List<taxDoc> BusinessObjects { get; set; }

        /// <summary>
        /// 请求内容是否加密
        /// </summary>
        public virtual bool Encrypt
        {
            get { return encrypt; }
            set { encrypt = value; }
        }

        /// <summary>
        /// 应答内容交给业务对象（taxDoc.SaveContent）解析并存入 DataBuffer；否则触发 OnGetXmlResponse
        /// </summary>
        public virtual bool DeserializeToObject
        {
            get { return deserializeToObject; }
            set { deserializeToObject = value; }
        }

        /// <summary>
        /// 应答的各文件存到数据目录的 Response 下
        /// </summary>
        public bool SaveResponseXml { get; set; }

        /// <summary>
        /// 路由中带 CA 序列号
        /// </summary>
        public bool SendCAXLH { get; set; }

        public string ReturnCode { get; protected set; }

        public string ReturnMessage { get; protected set; }

        /// <summary>
        /// 请求的报文编号
        /// </summary>
        public List<string> RequestIDList
        {
            get { return requestIDList; }
        }

        /// <summary>
        /// Subclasses may override this to supply their own request ID list; the router reads the
        /// list through this property.
        /// </summary>
        protected virtual List<string> requestIDList
        {
            get { return requestIDs; }
        }

        /// <summary>
        /// 服务名，默认取第一个业务对象的
        /// </summary>
        protected virtual string ServiceName
        {
            get
            {
                if (BusinessObjects != null && BusinessObjects.Count > 0) return BusinessObjects[0].ServiceName;
                return string.Empty;
            }
        }

        #endregion

        #region 发送

        /// <summary>
        /// 组包、发送并解析应答；失败时 ReturnCode 为空、ReturnMessage 为原因
        /// </summary>
        public virtual void SendRequest()
        {
            // Cleared first, so after a transport or parse failure ReturnCode stays empty and only
            // ReturnMessage holds the exception message behind a fixed prefix.
            ReturnCode = string.Empty;
            ReturnMessage = string.Empty;
            string url = UserConfigManager.Instance.SeriviceProviderURL;
            try
            {
                string body = CreateRequestXml();
                string response = UserConfigManager.Instance.HttpClient.SentHttpRequest(url, body, null, UserConfigManager.Instance.HttpClient.TimeOut);
                XmlDocument responseDoc = new XmlDocument();
                // With no resolver, loading the answer does not fetch external DTDs or entities.
                responseDoc.XmlResolver = null;
                responseDoc.LoadXml(response);
                // The answer's namespace is reached through the eTax prefix in all XPath queries
                // below.
                XmlNamespaceManager nsmgr = XmlUtility.AddNamespaceManager(responseDoc, "eTax:", DefaultNamespace);
                // A non-success return code raises no exception; ReturnCode then holds the
                // server's code and the content is not processed.
                DeserializeResponseXml(responseDoc, nsmgr);
            }
            catch (Exception ex)
            {
                LogUtility.WriteLog(ServiceName + " " + url + Environment.NewLine + ex);
                ReturnMessage = "与服务器通讯失败：" + ex.Message;
            }
        }

        /// <summary>
        /// 请求报文
        /// </summary>
        public string CreateRequestXml()
        {
            // A fresh 32-digit hex GUID per request, so building twice gives two different
            // sequences and therefore two different SHAES keys.
            TranSeq = Guid.NewGuid().ToString("N");
            requestXmlDoc = new XmlDocument();
            XmlNode root = CreateNode("taxML");
            requestXmlDoc.AppendChild(root);
            requestXmlDoc.InsertBefore(requestXmlDoc.CreateXmlDeclaration("1.0", "UTF-8", null), root);
            root.AppendChild(CreateRouterNode());
            // businessContent is built before signData so that every taxDoc.CreateRequest has run
            // before CreateSignDataNode reads XmlContent; signData is still appended first and
            // precedes businessContent in the document.
            XmlNode businessContent = CreateBusinessContentNode();
            XmlNode sign = CreateSignDataNode();
            if (sign != null) root.AppendChild(sign);
            root.AppendChild(businessContent);
            return requestXmlDoc.OuterXml;
        }

        protected XmlNode CreateNode(string name)
        {
            // Every element goes into DefaultNamespace, matching the eTax prefix used when reading
            // answers.
            return requestXmlDoc.CreateElement(name, DefaultNamespace);
        }

        protected XmlNode AddChildNode(XmlNode parent, string name, string value)
        {
            XmlNode node = CreateNode(name);
            // Null values become empty elements rather than being left out.
            node.InnerText = value ?? string.Empty;
            parent.AppendChild(node);
            return node;
        }

        /// <summary>
        /// 参数节点 paramList（name、value）
        /// </summary>
        internal XmlNode CreateParameterNode(string name, string value)
        {
            XmlNode node = CreateNode("paramList");
            AddChildNode(node, "name", name);
            AddChildNode(node, "value", value);
            return node;
        }

        protected void AddParameter(XmlNode parent, string name, string value)
        {
            parent.AppendChild(CreateParameterNode(name, value));
        }

        protected virtual XmlNode CreateRouterNode()
        {
            XmlNode router = CreateNode("router");
            AddChildNode(router, "serviceId", ServiceName);
            AddChildNode(router, "tranSeq", TranSeq);
            if (account != null)
            {
                AddChildNode(router, "djxh", account.RegistedID);
                AddChildNode(router, "nsrsbh", account.TaxPayerID);
                AddChildNode(router, "dzbszhh", account.Dzbszhh);
                if (SendCAXLH && account.AccountModel != null)
                    AddChildNode(router, "caxlh", account.AccountModel.SwcaXlh);
            }
            // Starts from a copy of requestIDList, so the XsdNo values added below do not change
            // RequestIDList itself, and an XsdNo already present is not repeated. Example:
            // requestIDList [A] and objects with XsdNo B and A give requestID parameters A, then
            // B.
            List<string> ids = new List<string>(requestIDList);
            if (BusinessObjects != null)
                foreach (taxDoc doc in BusinessObjects)
                    if (!string.IsNullOrEmpty(doc.XsdNo) && !ids.Contains(doc.XsdNo)) ids.Add(doc.XsdNo);
            routerRequestIDs = ids;
            foreach (string id in ids)
                AddParameter(router, "requestID", id);
            return router;
        }

        /// <summary>
        /// 签名：有业务对象要求签名（taxDoc.SendSign）时，以账户的 CA 对各子包原文签名
        /// </summary>
        protected virtual XmlNode CreateSignDataNode()
        {
            // No signature node is made when no object sets SendSign or there is no account. When
            // one object does set it, the XmlContent of all objects is signed together, in list
            // order.
            if (BusinessObjects == null || !BusinessObjects.Exists(b => b.SendSign) || account == null) return null;
            StringBuilder source = new StringBuilder();
            foreach (taxDoc doc in BusinessObjects)
                source.Append(doc.XmlContent);
            AccountModel model = account.AccountModel;
            XmlNode node = CreateNode("signData");
            // The signing inputs all come from the account model: key, password, CA type and the
            // LoginAsYYZZ flag.
            AddChildNode(node, "signValue", CAUtility.GetStringSign(model.CAKey, model.CAPassword, source.ToString(), model.CAType, model.LoginAsYYZZ));
            return node;
        }

        /// <summary>
        /// IA 签名的签名长度
        /// </summary>
        protected void AddIAExternalInfo(uint signLength)
        {
            // The router is found as a direct child of the root in DefaultNamespace, so this must
            // run after CreateRequestXml has built the document; the parameter goes after any
            // existing router entries.
            XmlNode router = requestXmlDoc.DocumentElement["router", DefaultNamespace];
            AddParameter(router, "signLength", signLength.ToString());
        }

        /// <summary>
        /// 业务内容：每个业务对象一个子包
        /// </summary>
        protected virtual XmlNode CreateBusinessContentNode()
        {
            XmlNode node = CreateNode("businessContent");
            if (BusinessObjects == null) return node;
            for (int i = 0; i < BusinessObjects.Count; i++)
            {
                taxDoc doc = BusinessObjects[i];
                // Subpackage ids start at 1 and follow list order, which is how
                // DeserializeResponseXml maps an answer back to BusinessObjects[id - 1].
                XmlNode subPackage = CreateSubPackageNode(i + 1, doc.CreateRequest(account), doc.RequestFileName);
                if (doc.ParameterList != null)
                    Parameter.CreateParameterList(this, subPackage, doc.ParameterList);
                node.AppendChild(subPackage);
            }
            return node;
        }

        /// <summary>
        /// 按服务编号组一个子包
        /// </summary>
        protected XmlNode CreateRequestNode(string serviceId, int index, string content)
        {
            // Every subPackage built here has the file name TAXML_REQUEST.xml and carries the
            // service id as its FWID parameter.
            XmlNode node = CreateSubPackageNode(index, content, "TAXML_REQUEST.xml");
            AddParameter(node, "FWID", serviceId);
            return node;
        }

        /// <summary>
        /// 查询报文：根节点为报文编号，其下可有一个业务节点
        /// </summary>
        protected XmlDocument CreateQueryXmlDoc(string requestID)
        {
            return taxDoc.GenerateXmlDocumentByRootName(requestID);
        }

        protected XmlDocument CreateQueryXmlDoc(string requestID, string businessNodeName)
        {
            XmlDocument doc = CreateQueryXmlDoc(requestID);
            taxDoc.AppendChild(doc, doc.DocumentElement, businessNodeName);
            return doc;
        }

        protected XmlNode CreateSubPackageNode(int index, string content, string fileName)
        {
            return CreateSubPackageNode(index, new List<string> { content }, new List<string> { fileName }, new List<Encoding> { XmlUtility.UTF8 });
        }

        protected XmlNode CreateSubPackageNode(int index, List<string> contents, List<string> fileNames, List<Encoding> encodings)
        {
            Dictionary<string, byte[]> files = new Dictionary<string, byte[]>();
            // The loop runs over contents, so fileNames and encodings must be at least as long; a
            // repeated file name keeps only the last content.
            for (int i = 0; i < contents.Count; i++)
                files[fileNames[i]] = encodings[i].GetBytes(contents[i]);
            return CreateSubPackageNode(index, files);
        }

        /// <summary>
        /// 子包：文件压缩（多个文件打在一个压缩包里），需要时加密，Base64 编码
        /// </summary>
        protected XmlNode CreateSubPackageNode(int index, Dictionary<string, byte[]> files)
        {
            XmlNode node = CreateNode("subPackage");
            AddChildNode(node, "id", index.ToString());
            // With no files, the subPackage carries only its id, without contentControl, fileName
            // or content.
            if (files == null || files.Count == 0) return node;
            byte[] data = ZipUtility.ZipFiles(files, XmlUtility.UTF8);
            // contentControl entries are written in the order the steps are applied: zip, then
            // crypt when encrypting, then Base64. ContentControl.Read returns them in that same
            // order to the receiver.
            AddContentControl(node, "zip", "zip");
            // Encryption needs an account because the key is derived from its RegistedID; with
            // Encrypt set but no account, the content is only zipped and encoded.
            if (Encrypt && account != null)
            {
                data = EncryptContent(data, ContentKey);
                AddContentControl(node, "crypt", "SHAES");
            }
            AddContentControl(node, "code", "Base64");
            // One fileName per file in the zip, in dictionary key order.
            foreach (string name in files.Keys)
                AddChildNode(node, "fileName", name);
            AddChildNode(node, "content", Convert.ToBase64String(data));
            return node;
        }

        private void AddContentControl(XmlNode node, string type, string method)
        {
            XmlNode control = CreateNode("contentControl");
            AddChildNode(control, "type", type);
            AddChildNode(control, "method", method);
            node.AppendChild(control);
        }

        /// <summary>
        /// SHAES 的密钥：MD5(登记序号 + 流水号) 的第 10 到 25 位
        /// </summary>
        private string ContentKey
        {
            // The MD5 string must be at least 25 characters long. EncryptContent turns these 16
            // characters into key bytes with UTF-8, which gives a 16-byte AES-128 key when they
            // are single-byte characters. The key changes with every TranSeq.
            get { return eTax.Library.Security.Encrypt.MD5(account.RegistedID + TranSeq).Substring(9, 16); }
        }

        /// <summary>
        /// SHAES 加密，与 Encrypt.Decrypt3 相对（AES，ECB，PKCS7）
        /// </summary>
        public static byte[] EncryptContent(byte[] data, string key)
        {
            using (Aes aes = Aes.Create())
            {
                // Aes accepts only 16, 24 or 32 key bytes, so a key string of any other UTF-8
                // length throws here.
                aes.Key = Encoding.UTF8.GetBytes(key);
                aes.Mode = CipherMode.ECB;
                aes.Padding = PaddingMode.PKCS7;
                using (ICryptoTransform transform = aes.CreateEncryptor())
                    return transform.TransformFinalBlock(data, 0, data.Length);
            }
        }

        #endregion

        #region 应答

        /// <summary>
        /// 0000 和 1000 都是成功的应答（同 ActionBase.IsSuccess），其业务内容要解析
        /// </summary>
        protected virtual bool SuccessCode(string code)
        {
            // Any other code counts as failure, including the empty one that results from a
            // missing returnCode node.
            return SuccessReturnCode == code || "1000" == code;
        }

        /// <summary>
        /// 读应答的返回代码、返回信息和业务内容节点
        /// </summary>
        protected bool DeserializeResponseBase(XmlDocument reponseXmlDoc, XmlNamespaceManager nsmgr)
        {
            XmlElement root = reponseXmlDoc.DocumentElement;
            XmlNode node = root.SelectSingleNode("eTax:returnCode", nsmgr);
            ReturnCode = node == null ? string.Empty : node.InnerText;
            node = root.SelectSingleNode("eTax:returnMessage", nsmgr);
            ReturnMessage = node == null ? string.Empty : node.InnerText;
            node = root.SelectSingleNode("eTax:router/eTax:tranSeq", nsmgr);
            // An answer tranSeq replaces the sent one, since later decoding of the content is
            // keyed by TranSeq; an empty or missing one keeps the sent value.
            if (node != null && !string.IsNullOrEmpty(node.InnerText)) TranSeq = node.InnerText;
            // Only subPackages with a content child are processed later; the others are skipped
            // entirely, including their ReturnCode parameter.
            contentNodes = root.SelectNodes("eTax:businessContent/eTax:subPackage/eTax:content", nsmgr);
            return SuccessCode(ReturnCode);
        }

        /// <summary>
        /// 解析应答：每个子包触发 OnGetSubContent（子包参数 ReturnCode、ReturnMsg），内容交给业务对象或触发 OnGetXmlResponse
        /// </summary>
        public virtual bool DeserializeResponseXml(XmlDocument reponseXmlDoc, XmlNamespaceManager nsmgr)
        {
            if (!DeserializeResponseBase(reponseXmlDoc, nsmgr)) return false;
            foreach (XmlNode contentNode in contentNodes)
            {
                XmlNode subPackage = contentNode.ParentNode;
                // The subPackage id chooses BusinessObjects[id - 1]; an id outside 1 to Count
                // leaves no business object.
                int index = XmlUtility.ParseIntString(ChildText(subPackage, "eTax:id", nsmgr), 1);
                XmlNode code = subPackage.SelectSingleNode("eTax:paramList[eTax:name='ReturnCode']/eTax:value", nsmgr);
                if (code != null)
                    TrigGetSubContentEvent(code.InnerText, ChildText(subPackage, "eTax:paramList[eTax:name='ReturnMsg']/eTax:value", nsmgr));
                List<ContentControl> controls = ContentControl.Read(subPackage, nsmgr);
                taxDoc businessObject = BusinessObjects != null && index >= 1 && index <= BusinessObjects.Count ? BusinessObjects[index - 1] : null;
                // The business object takes the content only when DeserializeToObject is set and
                // the content lists at least one step; plain content always goes down the file
                // path.
                if (DeserializeToObject && businessObject != null && controls.Count > 0)
                {
                    if (DataBuffer == null) DataBuffer = new List<GotDataModel>();
                    businessObject.SaveContent(contentNode, account, nsmgr, controls, TranSeq);
                    continue;
                }
                // Each file goes first to the business object's own event, then to
                // OnGetXmlResponse, then to SaveSubBusinessNode as UTF-8 text.
                foreach (ZipItem file in ReadFiles(subPackage, contentNode, controls, nsmgr))
                {
                    if (businessObject != null) businessObject.TrigGetResponseEvent(file.Data, nsmgr);
                    TrigGetXmlResponseEvent(file.Data, nsmgr);
                    SaveSubBusinessNode(file.FileName, XmlUtility.UTF8.GetString(file.Data), index, contentNode, nsmgr);
                }
            }
            return true;
        }

        private static string ChildText(XmlNode node, string xpath, XmlNamespaceManager nsmgr)
        {
            XmlNode child = node.SelectSingleNode(xpath, nsmgr);
            return child == null ? string.Empty : child.InnerText;
        }

        /// <summary>
        /// 子包内容还原为文件；没有 contentControl 时内容即原文
        /// </summary>
        private List<ZipItem> ReadFiles(XmlNode subPackage, XmlNode contentNode, List<ContentControl> controls, XmlNamespaceManager nsmgr)
        {
            List<ZipItem> files;
            // Without contentControl, the content text is itself the file, named by the first
            // fileName child or left unnamed.
            if (controls.Count == 0)
            {
                files = new List<ZipItem>();
                files.Add(new ZipItem { FileName = ChildText(subPackage, "eTax:fileName", nsmgr), Data = XmlUtility.UTF8.GetBytes(contentNode.InnerText) });
            }
            else if (controls.Exists(c => string.Compare(c.Type, "zip", true) == 0))
                files = taxDoc.GetXmlBytesList(contentNode.InnerText, account == null ? null : account.AccountModel, controls, TranSeq);
            else
            {
                // A zip step is handled above by GetXmlBytesList, which can return several named
                // files. Without zip, the decoded bytes form a single file named by the first
                // fileName child.
                files = new List<ZipItem>();
                files.Add(new ZipItem { FileName = ChildText(subPackage, "eTax:fileName", nsmgr), Data = taxDoc.GetXmlBytes(contentNode.InnerText, account == null ? null : account.AccountModel, controls, TranSeq) });
            }
            return files;
        }

        protected void TrigGetSubContentEvent(string returnCode, string message)
        {
            if (OnGetSubContent != null) OnGetSubContent(returnCode, message);
        }

        protected void TrigGetXmlResponseEvent(byte[] data, XmlNamespaceManager nsmgr)
        {
            if (OnGetXmlResponse != null) OnGetXmlResponse(data, nsmgr);
        }

        /// <summary>
        /// 应答的一个文件；SaveResponseXml 时以其请求的报文编号存入 DataBuffer（如 QueryHistoryRequest2 的 HXZG_SB_00065），
        /// 并存到数据目录的 Response 下
        /// </summary>
        protected virtual void SaveSubBusinessNode(string fileName, string content, int index, XmlNode contentNode, XmlNamespaceManager nsmgr)
        {
            // Nothing is stored or written when saving is off or the file has no name.
            if (!SaveResponseXml || string.IsNullOrEmpty(fileName)) return;
            if (routerRequestIDs.Count > 0)
            {
                GotDataModel data = new GotDataModel();
                data.AccountId = account == null ? 0 : account.Id;
                // The subPackage position picks the requestID sent in the router, and an index out
                // of range falls back to the first one. Example: with router IDs A and B,
                // subPackage id 2 gives B and id 5 gives A.
                data.XsdNo = routerRequestIDs[index >= 1 && index <= routerRequestIDs.Count ? index - 1 : 0];
                data.FileXml = content;
                data.FileCRC = CRCUtility.GetXmlCRC(content);
                data.UpdateTime = DateTime.Now;
                if (DataBuffer == null) DataBuffer = new List<GotDataModel>();
                // Matching ignores case, so a newer answer for the same request ID replaces the
                // older one in the shared buffer.
                DataBuffer.RemoveAll(g => string.Compare(g.XsdNo, data.XsdNo, true) == 0);
                DataBuffer.Add(data);
            }
            string dir = Path.Combine(ProjectInstance.DataPath, "Response");
            if (!Directory.Exists(dir)) Directory.CreateDirectory(dir);
            // Path.GetFileName keeps only the last segment of the name, so the file lands directly
            // in the Response directory and overwrites any existing file of that name.
            File.WriteAllText(Path.Combine(dir, Path.GetFileName(fileName)), content, XmlUtility.UTF8);
        }

        #endregion
    }
}
