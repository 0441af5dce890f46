/*
 * A taxDoc request for "WSBS.TY.FSDX" that carries a PHONE field under a taxML root, with the
 * standard namespace turned off.
 */
using System.Xml.Serialization;

namespace eTax.Data.Protocol
{
    [XmlRoot("taxML")]
    public class QueryVerificationCodeRequest: taxDoc
    {
        public string PHONE;

        public override string ServiceName
        {
            get { return "WSBS.TY.FSDX"; }
        }

        protected override bool StandardNameSpace
        {
            get { return false; }
        }
    }
}
