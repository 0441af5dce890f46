/*
 * Describes the taxML request for service "WSBS.TY.MAKEBQXX". It carries a registration id,
 * unified social credit code, taxpayer name and tax authority code under the element names in
 * their attributes. expiryDate, startDate and tagCode have no attribute and serialize under their
 * field names. The header fields are cleared, the namespace is non-standard, GetCRC returns an
 * empty string, and SaveContent does nothing with the reply.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Account;
using System.Xml;
using eTax.Library.IO;
using System.Xml.Serialization;

namespace eTax.Data.Protocol
{
    [XmlRoot("taxML")]
    public class MakeNsrBqxxRequest : taxDoc 
    {
        [XmlElement("djxh")]
        public String RegistrationId;

        [XmlElement("shxydm")]
        public String UnifiedSocialCreditCode;

        [XmlElement("nsrmc")]
        public String TaxpayerName;
        
        [XmlElement("swjgdm")]
        public String TaxAuthorityCode;

        public String expiryDate;

        public String startDate;

        public String tagCode;


        /// <summary>
        /// Constractor function for MakeNsrBqxxRequest class
        /// </summary>
        public MakeNsrBqxxRequest()
        {
            schemaLocation = null;
            xmlbh = null;
            xmlmc = null;
            bbh = null;
        }
        public override string ServiceName { get { return "WSBS.TY.MAKEBQXX"; } }
        protected override bool StandardNameSpace { get { return false; } }


        public override string GetCRC(string xml)
        {
            return string.Empty;
        }
         
        #region Override Methods
        public override void SaveContent(XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {

            
        }
        #endregion

    }
}
