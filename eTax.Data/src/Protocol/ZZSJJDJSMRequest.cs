/*
 * Queries by djxh and nd, sent as DJXH and ND elements, with the header fields nulled, an empty
 * CRC and StandardNameSpace false. SaveContent runs the base handling, then rebuilds the reply
 * content bytes and writes them to the log; no result is stored on the request.
 */
using eTax.Data.Account;
using eTax.Library.IO;
using eTax.Library.Log;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace eTax.Data.Protocol
{
    [XmlRoot("taxML")]
    public class ZZSJJDJSMRequest : taxDoc  // 增值税附加税减免信息
    {
        [XmlElement("DJXH")]
        public string djxh;

        /// <summary>
        /// Held as a string, so the caller supplies the formatted value; while null, ND is left out
        /// of the request.
        /// </summary>
        [XmlElement("ND")]
        public string nd;

        public ZZSJJDJSMRequest()
        {
            schemaLocation = null;
            xmlbh = null;
            xmlmc = null;
            bbh = null;
        }

        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.ZZSJJDJSM";
            }
        }
        protected override bool StandardNameSpace
        {
            get { return false; }
        }

        public override string GetCRC(string xml)
        {
            return string.Empty;
        }

        public override void SaveContent(XmlNode contentNode, Account.Account account, System.Xml.XmlNamespaceManager nsmgr, System.Collections.Generic.List<ContentControl> controlList, string tranSeq)
        {
            base.SaveContent(contentNode, account, nsmgr, controlList, tranSeq);
            byte[] data = GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);
            LogUtility.WriteLog(XmlUtility.UTF8.GetString(data));
        }
    }
}
