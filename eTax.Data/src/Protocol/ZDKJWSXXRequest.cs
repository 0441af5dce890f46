/*
 * Queries by djxh, serialized as the DJXH element, with the same reduced setup as the other
 * non-standard requests: header fields nulled in the constructor, an empty CRC, and a SaveContent
 * that only logs the rebuilt reply content after the base call.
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
    public class ZDKJWSXXRequest : taxDoc  //戳记外商投资企业信息
    {
        /// <summary>
        /// Unset by default; while null, XmlSerializer leaves the element out.
        /// </summary>
        [XmlElement("DJXH")]
        public string djxh;

        public ZDKJWSXXRequest()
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
                return "WSBS.TY.GETZDKJWSXX";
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
