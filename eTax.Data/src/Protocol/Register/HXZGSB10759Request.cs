/*
 * Sends a LandValueAddedB4Business payload under the element tdzzssyxxcjb4ywbw, the same type
 * HXZGSB10760Response reads, so one object can come from that reply and go into this request.
 * CreateRequest sets the FWID and then defers to the base taxDoc.
 */
using System.Collections.Specialized;
using eTax.Data.Account;
using eTax.Library;
using System.Xml;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
    [XmlRoot("taxML")]
    public class HXZGSB10759Request : taxDoc
    {
        [XmlElement("tdzzssyxxcjb4ywbw")]
        public LandValueAddedB4Business tdzzssyxxcjb4ywbw;
        public HXZGSB10759Request()
        {
            this.type = "HXZGSB10759Request";
            this.schemaLocation = "TaxMLBw_HXZG_SB_10759_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.BCTDZZSSYCJB4");

            return base.CreateRequest(account);
        }
    }
}
