/*
 * Queries service "WSBS.TY.QUERYXWQYMD" for a registration id and stores the answer in
 * IsMicroEnterprise. SaveContent decodes the reply, with a null account giving a null model, loads
 * it, and sets the flag from the root's SFXWQY child. With empty content or no such child, the
 * flag keeps its previous value, which starts as false.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using Account = eTax.Data.Account.Account;
using System.Collections.Generic;
using eTax.Library.IO;

namespace eTax.Data.Protocol
{
    /// <summary>
    /// 查询小微企业名单请求。
    /// </summary>
    [XmlRoot("taxML")]
    public class QueryXWQYMDRequest : taxDoc
    {
        [XmlElement("DJXH")]
        public string RegistrationId;

        [XmlElement("Sfxwqy")]
        public bool IsMicroEnterprise = false;

        public QueryXWQYMDRequest()
        {
            schemaLocation = null;
            xmlbh = null;
            xmlmc = null;
            bbh = null;
        }
        /// <summary>
        /// The setter forwards to base.ServiceName, but the getter always returns the fixed name,
        /// so an assigned value never changes what this property returns.
        /// </summary>
        public override string ServiceName { get { return "WSBS.TY.QUERYXWQYMD"; } set { base.ServiceName = value; } }
        protected override bool StandardNameSpace { get { return false; } }

        public override void SaveContent(XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
            string xmlContent = XmlUtility.UTF8.GetString(taxDoc.GetXmlBytes(contentNode.InnerText, account == null ? null : account.AccountModel, controlList, tranSeq));


            if (!string.IsNullOrEmpty(xmlContent))
            {

                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                // Malformed content makes LoadXml throw, and nothing in this method catches it.
                doc.LoadXml(xmlContent);

                XmlNode node = doc.DocumentElement.SelectSingleNode("SFXWQY");
                if (node != null)
                {
                    // The text is upper-cased first, so "Y" and "y" both give true, while "N" or
                    // "yes" give false.
                    IsMicroEnterprise = "Y".Equals(node.InnerText.ToUpper());
                }
            }

        }



    }
}
