/*
 * Builds, serializes and decodes the XML documents exchanged with the tax service. A request
 * object serializes itself through SerialToXml or CreateRequest, and static helpers can also build
 * a taxML document by hand in the default namespace. For a response, SaveContent works out the xsd
 * number and then has GetXmlBytes undo the layers named in the ContentControl list: base64, SHAES
 * decryption, CA verification and gzip. It stores the resulting XML with its CRC and tax period in
 * Package.DataBuffer. GetXsdNo turns a protocol type name into its xsd number.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Text;
using eTax.Library.IO;
using System.Xml.Serialization;
using System.Xml;

using eTax.Data.DbDataModel;

using System.IO;

using eTax.Library.Log;
using eTax.Library.Zip;
using eTax.Data.Protocol;
using eTax.Library.Security;
using eTax.Data.Account;
using eTax.Library.CA;
using eTax.Data.Project;
using eTax.Data.Protocol.Register;

namespace eTax.Data
{
    /// <summary>
    /// Each public field here is written as an attribute on the root element when a derived
    /// document is serialized.
    /// </summary>
    public class taxDocBase
    {
        [XmlAttribute]
        public string eTaxAsmVersion;
        [XmlAttribute]
        public string ImportType;
        [XmlAttribute]
        public string ImportProductUUID;
        [XmlAttribute]
        public string CRC;

    }
    public class taxDoc : taxDocBase
    {
        /// <summary>
        /// Holds only the schema file name. The schemaLocation getter adds the namespace in front
        /// of it.
        /// </summary>
        private string location;
        [XmlAttribute(Namespace = "http://www.w3.org/2001/XMLSchema-instance")]
        public string type;
        [XmlIgnore]
        public const string DefaultNamespace = "http://www.chinatax.gov.cn/dataspec/";
        [XmlIgnore]
        public const string Prefix = "eTax:";
        /// <summary>
        /// Holds the XML that CreateRequest produced most recently. It is left out of
        /// serialization.
        /// </summary>
        [XmlIgnore]
        public string XmlContent;
       
        public string SignString;
        [XmlIgnore]
        public NameValueCollection ParameterList;
        [XmlAttribute
            (Namespace = "http://www.w3.org/2001/XMLSchema-instance")]
        public string schemaLocation
        {
            get
            {
                // Returns null when nothing was set. Otherwise it returns the namespace and the
                // file name separated by a space, which is the pair form that xsi:schemaLocation
                // expects. For example, "a.xsd" is read back as DefaultNamespace + " a.xsd".
                if (location == null) return null;
                else return DefaultNamespace + " " + location;
            }
            set
            {
                location = value;
            }
        }
        [XmlAttribute("bbh")]
        public string bbh = "String";
        [XmlAttribute("xmlbh")]
        public string xmlbh = "String";
        [XmlAttribute("xmlmc")]
        public string xmlmc = "String";
        string serviceName = string.Empty;
        [XmlIgnore]
        public virtual string ServiceName
        {
            get { return serviceName; }
            set { serviceName = value; }
        }
        [XmlIgnore]
        public string XsdNo = string.Empty;

        [XmlIgnore]
        public DateTime BeginDate;
        [XmlIgnore]
        public DateTime EndDate;

        bool forceRefresh = false;
        [XmlIgnore]
        public bool ForceRefresh
        {
            get { return forceRefresh; }
            // Replaces ParameterList with a new collection that holds only QZSX, set to "Y" or
            // "N". Any parameters added earlier are lost, so set this before adding others.
            set
            {
                forceRefresh = value;
                this.ParameterList = new NameValueCollection();
                ParameterList.Add("QZSX", value ? "Y" : "N");
            }
        }
        System.Type responseType = null;

        [XmlIgnore]
        public virtual System.Type ResponseType
        {
            get { return responseType; }
            set { responseType = value; }
        }
        #region static
        public static XmlDocument GenerateXmlDocumentByRootName(string rootName)
        {
            // The root element is appended first, because the declaration is inserted in front of
            // it. Encoding.UTF8.BodyName supplies "utf-8" for the declaration.
            XmlDocument xmlDoc = new XmlDocument();
            XmlNode taxRoot = CreateNode(xmlDoc, rootName);
            xmlDoc.AppendChild(taxRoot);
            XmlDeclaration decl =
                xmlDoc.CreateXmlDeclaration("1.0", Encoding.UTF8.BodyName, null);
            xmlDoc.InsertBefore(decl, taxRoot);
            return xmlDoc;
        }
        public static XmlDocument GenerateXmlDocument()
        {
            return GenerateXmlDocumentByRootName("taxML");
        }

        public static XmlDocument GenerateXmlDocument(string requestID)
        {
            // Takes an id such as "HXZG_SB_10752". It sets xsi:type to "HXZGSB10752Request" and
            // builds the schema file name from the id with its underscores kept.
            XmlDocument xmlDoc = GenerateXmlDocument();
            AddAttribute(
                xmlDoc,
                "xsi",
                "type",
                requestID.Replace("_", string.Empty) + "Request");
            AddAttribute(
            xmlDoc,
            "xsi",
            "schemaLocation",
            DefaultNamespace + " " + "TaxMLBw_"+requestID+"_Request_V1.0.xsd"
            );
            return xmlDoc;
        }
        public static void AddAttribute(XmlDocument xmlDoc, string qualifiedName, string name, string value)
        {
            AddAttribute(xmlDoc, qualifiedName, name, value, "http://www.w3.org/2001/XMLSchema-instance");
        }
        public static void AddAttribute(XmlDocument xmlDoc, string qualifiedName, string name, string value, string namespaceURI)
        {
            // With an empty qualifiedName the attribute gets no prefix. The document must already
            // have a root element, since the attribute goes on DocumentElement.
            XmlAttribute xmlAttr = qualifiedName.Length == 0 ? xmlDoc.CreateAttribute(name, namespaceURI) : xmlDoc.CreateAttribute(qualifiedName, name, namespaceURI);
            xmlAttr.Value = value;
            xmlDoc.DocumentElement.Attributes.Append(xmlAttr);
        }
        public static XmlNode CreateNode(XmlDocument xmlDoc, string name)
        {
            // Every element made by these helpers is created in DefaultNamespace, so the children
            // share the root's namespace.
            return xmlDoc.CreateElement(name, DefaultNamespace);
        }
        public static void AppendChild(XmlDocument xmlDoc, XmlNode parentNode, string name, string value)
        {
            XmlNode newItem = AppendChild(xmlDoc, parentNode, name);
            newItem.InnerText = value;
        }
        public static XmlNode AppendChild(XmlDocument xmlDoc, XmlNode parentNode, string name)
        {
            XmlNode newItem = CreateNode(xmlDoc, name);
            parentNode.AppendChild(newItem);
            return newItem;
        }
        #endregion
        /// <summary>
        /// Undoes one response in a fixed order: base64 decoding, then decryption, then unzip, then
        /// reading as UTF-8. The key is the 16 characters starting at index 9 of Encrypt.MD5(djxh +
        /// tranSeq), so djxh and tranSeq must match the ones the response was made for.
        /// </summary>
        public static string TestDecrypt(string zippedBase64, string djxh, string tranSeq)
        {
            byte[] zippedData = Convert.FromBase64String(zippedBase64);
            string DecryptKey = Encrypt.MD5(djxh + tranSeq).Substring(9, 16);
            byte[] data = Encrypt.Decrypt3(zippedData, DecryptKey);
            byte[] unzippedBytes = ZipUtility.UnzipBytes(data);
            return XmlUtility.UTF8.GetString(unzippedBytes);
        }
        /// <summary>
        /// Returns the decoded bytes of one response. Base64 decoding happens first, so the list's
        /// "code" entries are skipped in the loop. The list gives the order in which the layers
        /// were applied, and walking it from the end undoes the last layer first. For example,
        /// [zip, crypt, code] is processed as code (skipped), then crypt (decrypted), then zip
        /// (unzipped). Type and Method are compared without regard to case.
        /// </summary>
        public static byte[] GetXmlBytes(string zippedBase64, AccountModel account, List<ContentControl> controlList, string tranSeq)
        {
            byte[] zippedData = Convert.FromBase64String(zippedBase64);
            for (int i = controlList.Count - 1; i >= 0; i--)
            {
                if (string.Compare(controlList[i].Type, "code", true) == 0)//Base64
                    continue;
                else if (string.Compare(controlList[i].Type, "crypt", true) == 0) //加密
                {
                    if (string.Compare(controlList[i].Method, "SHAES", true) == 0)//SHAES
                    {
                        // Derives the key the same way as TestDecrypt, from the account's Djxh and
                        // this transaction's tranSeq.
                        string key = Encrypt.MD5(account.Djxh + tranSeq).Substring(9, 16);
                        zippedData = Encrypt.Decrypt3(zippedData, key);
                    }
                    // SHCA and YYZZ share one call. The account's LoginAsYYZZ flag, not the method
                    // name, is what gets passed on.
                    if (string.Compare(controlList[i].Method, "SHCA", true) == 0//SHCA
                        || string.Compare(controlList[i].Method, "YYZZ", true) == 0)//YYZZ
                        zippedData = CAUtility.VerifyAndDecryt(zippedData, account.CAPassword, account.CAKey, "", FJCertFile, account.CAType, true, account.LoginAsYYZZ);            //公钥不使用了
                    else if (string.Compare(controlList[i].Method, "IA", true) == 0)
                        zippedData = IA.VerifyAndDecrypt(zippedData, account.CAPassword, FJCertFile);
                }
                // This test is separate from the crypt branch, so each control is checked for zip
                // after any decryption.
                if (string.Compare(controlList[i].Type, "zip", true) == 0) //压缩算法为gzip at 20140919
                    zippedData = ZipUtility.UnzipBytes(zippedData);
            }
            return zippedData;
        }
        /// <summary>
        /// 多个文件的发票
        /// </summary>
        public static List<ZipItem> GetXmlBytesList(string zippedBase64, AccountModel account, List<ContentControl> controlList, string tranSeq)
        {
            List<ZipItem> lstZip = new List<ZipItem>();
            byte[] zippedData = Convert.FromBase64String(zippedBase64);
            for (int i = controlList.Count - 1; i >= 0; i--)
            {
                if (string.Compare(controlList[i].Type, "code", true) == 0)//Base64
                    continue;
                else if (string.Compare(controlList[i].Type, "crypt", true) == 0) //加密
                {
                    if (string.Compare(controlList[i].Method, "SHAES", true) == 0)//SHAES
                    {
                        string key = Encrypt.MD5(account.Djxh + tranSeq).Substring(9, 16);
                        // lstZip.Count tells whether the unzip has already run in this loop.
                        if (lstZip.Count == 0)
                            zippedData = Encrypt.Decrypt3(zippedData, key);
                        else
                            for (int z = 0; z < lstZip.Count; z++)
                            {
                                lstZip[z].Data = Encrypt.Decrypt3(lstZip[z].Data, key);
                            }
                    }
                    if (string.Compare(controlList[i].Method, "SHCA", true) == 0//SHCA
                        || string.Compare(controlList[i].Method, "YYZZ", true) == 0)//YYZZ
                    {
                        if (lstZip.Count == 0)
                        {
                            zippedData = CAUtility.VerifyAndDecryt(zippedData, account.CAPassword, account.CAKey, "", FJCertFile, account.CAType, true, account.LoginAsYYZZ);
                        }
                        else
                        {
                            for (int z = 0; z < lstZip.Count; z++)
                            {
                                lstZip[z].Data = CAUtility.VerifyAndDecryt(lstZip[z].Data, account.CAPassword, account.CAKey, "", FJCertFile, account.CAType, true, account.LoginAsYYZZ);
                            }
                        }
                        //公钥不使用了
                    }
                    else if (string.Compare(controlList[i].Method, "IA", true) == 0)
                    {
                        if (lstZip.Count == 0)
                        {
                            zippedData = IA.VerifyAndDecrypt(zippedData, account.CAPassword, FJCertFile);
                        }
                        else
                        {
                            for (int z = 0; z < lstZip.Count; z++)
                            {
                                lstZip[z].Data = IA.VerifyAndDecrypt(lstZip[z].Data, account.CAPassword, FJCertFile);
                            }
                        }
                    }
                }
                if (string.Compare(controlList[i].Type, "zip", true) == 0) //压缩算法为gzip at 20140919
                    lstZip = ZipUtility.UnzipBinary(zippedData);
            }
            return lstZip;
        }
        public static string FJCertFile
        {
            get
            {
                // Only the Test environment uses the test certificate file. Every other
                // environment reads 310000.der from the data path.
                if (UserConfigManager.Instance.Environment == EnvironmentType.Test)
                    return Path.Combine(ProjectInstance.DataPath, "310000_TEST.der");
                return Path.Combine(ProjectInstance.DataPath, "310000.der");
            }
        }
        #region XML 解析
        /// <summary>
        /// 解析返回结果XML
        /// </summary>
        public virtual void SaveContent(XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
            #region 保存发票统一在这
            // The xsd number is chosen in this order: an explicit XsdNo, then one derived from
            // ResponseType, then the ReportRequest ID of an HXZGSBCommon. If none of these
            // applies, the method returns without storing anything.
            string xsdNo = XsdNo;
            if (string.IsNullOrEmpty(xsdNo))
            {
                if (this.ResponseType != null)
                {
                    xsdNo = GetXsdNo(ResponseType);

                    // For HXZG_SB_10108, the "_ND" variant is stored when the request is an
                    // HXZGSB10108Request with isYear set or with sfyjdndsbDm equal to "1".
                    if (xsdNo.Equals("HXZG_SB_10108"))
                    {
                        HXZGSB10108Request sbRequest = this as HXZGSB10108Request;
                        if (sbRequest != null && (sbRequest.isYear || sbRequest.sbjmqysdshdzsyjdsbjcsjcxVO.sfyjdndsbDm == "1"))
                        {
                            xsdNo = "HXZG_SB_10108_ND";
                        }
                    }
                }
                else if (this is HXZGSBCommon && (this as HXZGSBCommon).ReportRequest != null)
                    xsdNo = (this as HXZGSBCommon).ReportRequest.ID;
                else return;


            }
            GotDataModel gotDataModel = new GotDataModel();
            // contentNode.InnerText must be base64, and the decoded bytes are read as UTF-8.
            gotDataModel.FileXml = XmlUtility.UTF8.GetString(GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq));

            LogUtility.WriteLog(xsdNo + " " + gotDataModel.FileXml.Length);
            // Goes through the virtual GetCRC, so a derived document can change how the CRC is
            // computed.
            gotDataModel.FileCRC = GetCRC(gotDataModel.FileXml);
            gotDataModel.XsdNo = xsdNo;
            gotDataModel.SKSSQQ = this.BeginDate;
            gotDataModel.SKSSQZ = this.EndDate;
            // The stored entry carries this document's BeginDate and EndDate as the tax period, so
            // both should be set before the response arrives.
            Package.DataBuffer.Add(gotDataModel);
            #endregion
        }
        public virtual string GetCRC(string xml)
        {
            return CRCUtility.GetXmlCRC(xml);
        }


        public event GetXmlReponseDelegate OnGetResponse;
        public void TrigGetResponseEvent(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            // Raised only when a handler is attached. With none attached the bytes are simply not
            // passed on.
            if (OnGetResponse != null)
                OnGetResponse(xmlBytes, nsmgr);
        }

        protected virtual bool StandardNameSpace
        {
            // A derived document can return false here to serialize with an empty namespace
            // instead of DefaultNamespace.
            get { return true; }
        }
        public string SerialToXml()
        {
            return XmlUtility.Serial(this, StandardNameSpace ? DefaultNamespace : string.Empty);
        }

        [XmlIgnore]
        public virtual bool SendSign
        {
            get { return false; }
        }

        public virtual string CreateRequest(Account.Account account)
        {
            // Each call serializes the object again and overwrites XmlContent with the new XML.
            XmlContent = SerialToXml();
            return XmlContent;
        }
        string requestFileName = string.Empty;
        [XmlIgnore]
        public string RequestFileName
        {
            get
            {
                // Falls back to "TAXML_REQUEST.xml" while no name, or an empty name, has been set.
                if (string.IsNullOrEmpty(requestFileName))//默认值
                    return "TAXML_REQUEST.xml";
                return requestFileName;
            }
            set { requestFileName = value; }
        }
        #endregion
        public static string GetXsdNo(Type type)
        {
            // Splits the type name at fixed positions: 4 characters, then 2, then 5. For example,
            // HXZGSB10752Response becomes "HXZG" + "_" + "SB" + "_" + "10752" = "HXZG_SB_10752". A
            // name shorter than 11 characters throws.
            return type.Name.Substring(0, 4) + "_" + type.Name.Substring(4, 2) + "_" + type.Name.Substring(6, 5);
        }
    }
}
