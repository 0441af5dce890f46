/*
 * Sends EtaxUser, TaxPayerID, Password and DJXH as the request body. When the answer arrives, it
 * copies the four fields of a taxML-rooted DJXHQueryResponse back onto the request object.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using eTax.Library.IO;

namespace eTax.Data.Protocol
{
    /// <summary>
    /// 按纳税人识别号查询登记序号；非电子申报户查询时带密码（MD5）核对。
    /// 答复：DJXH、NewTaxPayerID（新税号）、Matched（1 为密码相符）、IsDZSBH（Y 为电子申报户）
    /// </summary>
    public class DJXHQueryRequest : taxDoc
    {
        public bool EtaxUser;
        public string TaxPayerID;
        public string Password;
        public string DJXH;

        /// <summary>
        /// These answer-only fields are kept out of XmlSerializer output of the request.
        /// </summary>
        [XmlIgnore]
        public string NewTaxPayerID;
        [XmlIgnore]
        public string Matched;
        [XmlIgnore]
        public string IsDZSBH;

        public DJXHQueryRequest()
        {
            schemaLocation = null;
            xmlbh = null;
            xmlmc = null;
            bbh = null;
        }

        public override string ServiceName { get { return "WSBS.TY.CXDJXH"; } }
        protected override bool StandardNameSpace { get { return false; } }

        public override void SaveContent(XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
            // Unlike CXZHSBCXRequest, base.SaveContent is not called; the content is only decoded
            // here.
            byte[] data = GetXmlBytes(contentNode.InnerText, account == null ? null : account.AccountModel, controlList, tranSeq);
            DJXHQueryResponse response = XmlUtility.DeSerializeXml(data, typeof(DJXHQueryResponse), string.Empty) as DJXHQueryResponse;
            // When deserialization yields nothing, all four fields keep their request values,
            // including the DJXH that was sent.
            if (response == null) return;
            DJXH = response.DJXH;
            NewTaxPayerID = response.NewTaxPayerID;
            Matched = response.Matched;
            IsDZSBH = response.IsDZSBH;
        }
    }

    /// <summary>
    /// Element names follow the field names, so the answer must carry DJXH, NewTaxPayerID, Matched
    /// and IsDZSBH under the taxML root; any that are missing stay null.
    /// </summary>
    [XmlRoot("taxML")]
    public class DJXHQueryResponse
    {
        public string DJXH;
        public string NewTaxPayerID;
        public string Matched;
        public string IsDZSBH;
    }
}
