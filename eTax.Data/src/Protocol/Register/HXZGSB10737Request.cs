/*
 * Sends a tdzzsffdckfnsrsyywbw payload in a taxML request. The constructor sets the type and
 * schema, and CreateRequest sets its FWID before the base taxDoc builds the text. There is no
 * ResponseType override here, so whatever the base class returns applies.
 */
using System.Collections.Specialized;
using eTax.Library;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
    [XmlRoot("taxML")]
    public class HXZGSB10737Request : taxDoc
    {
        public tdzzsffdckfnsrsyywbw tdzzsffdckfnsrsyywbw;

        public HXZGSB10737Request()
        {
            this.type = "HXZGSB10737Request";
            this.schemaLocation = "TaxMLBw_HXZG_SB_10737_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.FFDCKFSYCJSAVE");

            return base.CreateRequest(account);
        }
    }
}
