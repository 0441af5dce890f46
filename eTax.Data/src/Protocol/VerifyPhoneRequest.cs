/*
 * Carries PHONE and YZM to its service with StandardNameSpace false, and relies on the taxDoc base
 * for the rest of the exchange.
 */
using System.Xml.Serialization;
using eTax.Data.Account;

namespace eTax.Data.Protocol
{
    [XmlRoot("taxML")]
    public class VerifyPhoneRequest : taxDoc
    {
        public string PHONE;
        public string YZM;

        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.YZDX";
            }
        }
        protected override bool StandardNameSpace
        {
            get { return false; }
        }
    }
}
