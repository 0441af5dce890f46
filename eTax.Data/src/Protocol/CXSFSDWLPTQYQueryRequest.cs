/*
 * Sends DJXH to the WSBS.TY.CXSFSDWLPTQY service. When the reply is saved, it also deserializes
 * the reply into CXSFSDWLPTQYResponse and copies SFSDWLPTQY onto this request, so callers can read
 * the result from the request object.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using eTax.Data.Protocol.Register;
using eTax.Library.IO;

namespace eTax.Data.Protocol
{
    /// <summary>
    /// 查询是否税务相关数据平台权益企业；答复随 XsdNo 存入缓冲，SFSDWLPTQY 取自答复
    /// </summary>
    public class CXSFSDWLPTQYQueryRequest : taxDoc
    {
        public string DJXH;

        /// <summary>
        /// XmlIgnore keeps this result out of the serialized request; it is only filled from the
        /// reply.
        /// </summary>
        [XmlIgnore]
        public string SFSDWLPTQY;

        public CXSFSDWLPTQYQueryRequest()
        {
            schemaLocation = null;
            xmlbh = null;
            xmlmc = null;
            bbh = null;
        }

        public override string ServiceName { get { return "WSBS.TY.CXSFSDWLPTQY"; } }
        protected override bool StandardNameSpace { get { return false; } }

        public override void SaveContent(XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
            // The base class handles the content first; the same content text then goes through
            // GetXmlBytes, with a null account model when there is no account.
            base.SaveContent(contentNode, account, nsmgr, controlList, tranSeq);
            byte[] data = GetXmlBytes(contentNode.InnerText, account == null ? null : account.AccountModel, controlList, tranSeq);
            CXSFSDWLPTQYResponse response = XmlUtility.DeSerializeXml(data, typeof(CXSFSDWLPTQYResponse), string.Empty) as CXSFSDWLPTQYResponse;
            // If deserialization gives null or a different type, SFSDWLPTQY keeps its previous
            // value, which is null if it was never set.
            if (response != null)
                SFSDWLPTQY = response.SFSDWLPTQY;
        }
    }
}
