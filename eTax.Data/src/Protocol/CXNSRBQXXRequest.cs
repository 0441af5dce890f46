/*
 * Describes the request for service "WSBS.TY.GETBQXX". It carries a registration id as DJXH and a
 * BSLIST string, which has no attribute and so serializes under its field name. The header fields
 * are cleared and the namespace is non-standard. SaveContent only defers to the base class, so the
 * reply gets no handling of its own here.
 */
using System.Collections.Generic;
using eTax.Data.Account;
using System.Xml;
using eTax.Library.IO;
using System.Xml.Serialization;

namespace eTax.Data.Protocol
{
    [XmlRoot("taxML")]
    public class CXNsrBQXXRequest : taxDoc 
    {
        [XmlElement("DJXH")]
        public string RegistrationId;
        public string BSLIST;
        public override string ServiceName { get { return "WSBS.TY.GETBQXX"; } }
        protected override bool StandardNameSpace { get { return false; } }
        public CXNsrBQXXRequest()
        {
            schemaLocation = null;
            xmlbh = null;
            xmlmc = null;
            bbh = null;
        }

        public override void SaveContent(XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
            base.SaveContent(contentNode, account, nsmgr, controlList, tranSeq);
            
        }
    }
}
