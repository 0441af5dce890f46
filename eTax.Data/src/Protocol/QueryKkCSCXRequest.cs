/*
 * Builds a request for the WSBS.TY.KKCSCX service, with a registration id, a type and a start and
 * end date as lowercase elements under taxML. Its empty SaveContent means a reply changes no field
 * of this object.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;

using eTax.Data.Account;
using eTax.Library.IO;

namespace eTax.Data.Protocol
{
    [XmlRoot("taxML")]
    public class QueryKkCSCXRequest : taxDoc
    {
        [XmlElement("djxh")]
        public string RegistrationId;
        [XmlElement("type")]
        public string kkType;

        /// <summary>
        /// Both dates are plain strings, and neither their format nor their order is checked here.
        /// </summary>
        [XmlElement("cxsjq")]
        public string QueryStartDate;

        [XmlElement("cxsjz")]
        public string QueryEndDate;

        public override string ServiceName { get { return "WSBS.TY.KKCSCX"; } }
        protected override bool StandardNameSpace { get { return false; } }


        public QueryKkCSCXRequest()
        {
            schemaLocation = null;
            xmlbh = null;
            xmlmc = null;
            bbh = null;
        }

        /// <summary>
        /// Empty: the reply is neither parsed nor passed to the base class.
        /// </summary>
        public override void SaveContent(XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {

        }

    }
}
