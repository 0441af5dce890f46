/*
 * Sends nsrsbh and the skssqq/skssqz period as a reduced taxDoc request. The constructor nulls
 * schemaLocation, xmlbh, xmlmc and bbh, GetCRC returns an empty string, and StandardNameSpace is
 * false. SaveContent lets the base handle the reply, then rebuilds the content bytes and logs them
 * as UTF-8 text without keeping any result.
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
    public class YCPZZRZCJXSERequest : taxDoc  //预查票核增进销税额
    {
        /// <summary>
        /// All three fields start as empty strings rather than null.
        /// </summary>
        [XmlElement("nsrsbh")]
        public string NSRSBH = string.Empty;

        [XmlElement("skssqq")]
        public string SKSSQQ = string.Empty;

        [XmlElement("skssqz")]
        public string SKSSQZ = string.Empty;

        public YCPZZRZCJXSERequest()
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
                return "WSBS.TY.QUERYDZDZSE";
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

        /// <summary>
        /// The base call runs before the bytes are rebuilt from the same content text.
        /// </summary>
        public override void SaveContent(XmlNode contentNode, Account.Account account, System.Xml.XmlNamespaceManager nsmgr, System.Collections.Generic.List<ContentControl> controlList, string tranSeq)
        {
            base.SaveContent(contentNode, account, nsmgr, controlList, tranSeq);
            byte[] data = GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);
            LogUtility.WriteLog(XmlUtility.UTF8.GetString(data));
        }
    }
}
