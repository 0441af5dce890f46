/*
 * Calls "WSBS.TY.QTXXCXQQ" with a uuid field. The constructor fixes the taxML type and schema
 * location. CreateRequest sets the single FWID parameter and then delegates to
 * taxDoc.CreateRequest.
 */
using System.Xml.Serialization;

namespace eTax.Data.Protocol
{
    [XmlRoot("taxML")]
    public class QuerySB10709Request: taxDoc
    {
        public string uuid;
        public QuerySB10709Request()
        {
            this.type = "HXZGSB10709Request";
            this.schemaLocation = "TaxMLBw_HXZG_SB_10709_Request_V1.0.xsd";
        }
        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.QTXXCXQQ";
            }
        }
        public override string CreateRequest(eTax.Data.Account.Account account)
        {
            // A new collection is made on every call, so parameters set earlier are dropped and
            // repeated calls never add a second FWID.
            this.ParameterList = new System.Collections.Specialized.NameValueCollection();
            this.ParameterList.Add("FWID", "SWZJ.HXZG.SB.ZFDLLFSSRMXXXCJB");
            return base.CreateRequest(account);
        }
    }
}
