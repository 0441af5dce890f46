/*
 * Calls the WSBS.TY.HCPEWM service and keeps the decoded answer body as a UTF-8 string in
 * EwmStrContent, with no XML deserialization.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using eTax.Library.IO;

namespace eTax.Data.Protocol
{
    /// <summary>
    /// 取二维码内容：答复正文即 EwmStrContent
    /// </summary>
    public class HcpEwmRequest : taxDoc
    {
        /// <summary>
        /// Empty until an answer arrives, and kept out of the serialized request.
        /// </summary>
        [XmlIgnore]
        public string EwmStrContent = string.Empty;

        public HcpEwmRequest()
        {
            schemaLocation = null;
            xmlbh = null;
            xmlmc = null;
            bbh = null;
        }

        public override string ServiceName { get { return "WSBS.TY.HCPEWM"; } }
        protected override bool StandardNameSpace { get { return false; } }

        public override void SaveContent(XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
            // Whatever bytes the controlList steps yield are read as UTF-8 text, so an answer that
            // is not XML is kept as it is.
            EwmStrContent = XmlUtility.UTF8.GetString(GetXmlBytes(contentNode.InnerText, account == null ? null : account.AccountModel, controlList, tranSeq));
        }
    }
}
