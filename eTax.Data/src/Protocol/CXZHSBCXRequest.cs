/*
 * Builds a taxDoc request that carries djxh, sbrqq, sbrqz and sbxh as its fields. When the package
 * hands back the answer, it decodes the content, deserializes it as CXZHSBCXResponse and keeps
 * that response's row array in ResponseRows.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using eTax.Data.Protocol.Register;
using eTax.Library.IO;

namespace eTax.Data.Protocol
{
    /// <summary>
    /// 查询综合申报的申报记录（按申报日期起止或申报序号），答复行在 ResponseRows
    /// </summary>
    public class CXZHSBCXRequest : taxDoc
    {
        public string djxh;
        public string sbrqq;
        public string sbrqz;
        public string sbxh;

        /// <summary>
        /// Kept out of XmlSerializer output, so the answer rows never travel in the request body.
        /// </summary>
        [XmlIgnore]
        public CXZHSBCXResponseRow[] ResponseRows;

        public CXZHSBCXRequest()
        {
            schemaLocation = null;
            xmlbh = null;
            xmlmc = null;
            bbh = null;
        }

        public override string ServiceName { get { return "WSBS.TY.CXZHSBCX"; } }
        protected override bool StandardNameSpace { get { return false; } }

        /// <summary>
        /// Always returns an empty string, whatever XML is passed.
        /// </summary>
        public override string GetCRC(string xml)
        {
            return string.Empty;
        }

        public override void SaveContent(XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
            base.SaveContent(contentNode, account, nsmgr, controlList, tranSeq);
            // The content text is undone through the controlList steps before deserialization,
            // with a null account model when there is no account.
            byte[] data = GetXmlBytes(contentNode.InnerText, account == null ? null : account.AccountModel, controlList, tranSeq);
            CXZHSBCXResponse response = XmlUtility.DeSerializeXml(data, typeof(CXZHSBCXResponse), string.Empty) as CXZHSBCXResponse;
            // A failed or empty deserialization leaves ResponseRows as it was, so callers see the
            // earlier value (null on a new object).
            if (response != null)
                this.ResponseRows = response.row;
        }
    }
}
