/*
 * Sends a tdzzssyxxcjb6ywbw payload as a taxML document. The constructor sets the type and schema
 * name, and CreateRequest supplies the FWID before the base taxDoc builds the request text.
 */
using System.Collections.Specialized;
using eTax.Library;
using System.Xml;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
    [XmlRoot("taxML")]
    public class HXZGSB10730Request : taxDoc
    {
        [XmlElement("tdzzssyxxcjb6ywbw")]
        public tdzzssyxxcjb6ywbw Tdzzssyxxcjb6ywbw;

        public HXZGSB10730Request()
        {
            this.type = "HXZGSB10730Request";
            this.schemaLocation = "TaxMLBw_HXZG_SB_10730_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override string CreateRequest(Account.Account account)
        {
            // A new collection is made on each call so that repeated calls do not stack values
            // under FWID, because NameValueCollection.Add appends to a key that already exists.
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.BCTDZZSSYCJB6");

            return base.CreateRequest(account);
        }


    }
}
