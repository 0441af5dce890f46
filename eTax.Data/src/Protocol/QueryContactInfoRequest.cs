/*
 * A taxDoc request for "WSBS.TY.CXNSRSMSQXX" that carries a DJXH field under a taxML root, with
 * the standard namespace turned off.
 */
using System.Xml.Serialization;

namespace eTax.Data.Protocol
{
    [XmlRoot("taxML")]
    public class QueryContactInfoRequest: taxDoc
    {
        public string DJXH;

        public override string ServiceName
        {
            get { return "WSBS.TY.CXNSRSMSQXX"; }
        }

        protected override bool StandardNameSpace
        {
            get { return false; }
        }
    }
}
