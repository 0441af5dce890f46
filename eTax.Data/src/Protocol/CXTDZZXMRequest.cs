/*
 * Requests service "WSBS.TY.CXTDZZXM" for a registration id, serialized as djxh, and hands the
 * decoded reply to listeners instead of parsing it. SaveContent runs the base handling first. It
 * then decodes the content node's text with the account model, logs it, and passes the raw bytes
 * and the namespace manager to TrigGetResponseEvent. GetCRC returns an empty string, so no
 * checksum is produced.
 */
using System.Xml;
using eTax.Data.Report;
using eTax.Library.Log;
using eTax.Library.IO;
using System.Xml.Serialization;
using eTax.Data.Account;
using System.Collections.Generic;

namespace eTax.Data.Protocol
{
    public class CXTDZZXMRequest : taxDoc
    {
        [XmlElement("djxh")]
        public string RegistrationId;

        /// <summary>
        /// Constractor function for CXTDZZXMREQUEST class
        /// </summary>
        public CXTDZZXMRequest()
        {
            schemaLocation = null;
            xmlbh = null;
            xmlmc = null;
            bbh = null;
        }
        public override string ServiceName { get { return "WSBS.TY.CXTDZZXM"; } }
        protected override bool StandardNameSpace { get { return false; } }

        public override string GetCRC(string xml)
        {
            return string.Empty;
        }

        #region Override Methods
        public override void SaveContent(XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
            base.SaveContent(contentNode, account, nsmgr, controlList, tranSeq);

            // account must not be null here, because AccountModel is read directly.
            byte[] buf = GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);
            LogUtility.WriteLog(XmlUtility.UTF8.GetString(buf));

            TrigGetResponseEvent(buf, nsmgr);
        }
        #endregion
    }
}
