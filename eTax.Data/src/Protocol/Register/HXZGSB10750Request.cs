/*
 * Sends a tdzzsffdckfhdzsywbw payload in a taxML request. The constructor fixes the type and
 * schema, and CreateRequest replaces ParameterList with a single FWID entry before delegating to
 * the base taxDoc.
 */
using System.Collections.Specialized;
using eTax.Library;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
    [XmlRoot("taxML")]
    public class HXZGSB10750Request : taxDoc
    {
        /// <summary>
        /// Has no XmlElement attribute, so the element name is the field name itself.
        /// </summary>
        public tdzzsffdckfhdzsywbw tdzzsffdckfhdzsywbw;

        public HXZGSB10750Request()
        {
            this.type = "HXZGSB10750Request";
            this.schemaLocation = "TaxMLBw_HXZG_SB_10750_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.FFDCKFHDZSSYCJSAVE");

            return base.CreateRequest(account);
        }
    }
}
