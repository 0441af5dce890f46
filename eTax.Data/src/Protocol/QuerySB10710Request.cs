/*
 * Uses the same "WSBS.TY.QTXXCXQQ" service as QuerySB10709Request, with djxh, ssqq and ssqz
 * fields. The FWID set in CreateRequest is the only thing that tells the two queries apart.
 */
using System.Xml.Serialization;

namespace eTax.Data.Protocol
{
    [XmlRoot("taxML")]
    public class QuerySB10710Request : taxDoc
    {
        public string djxh;
        public string ssqq;
        public string ssqz;
        public QuerySB10710Request()
        {
            this.type = "HXZGSB10710Request";
            this.schemaLocation = "TaxMLBw_HXZG_SB_10710_Request_V1.0.xsd";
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
            // The collection is rebuilt on each call, so there is always exactly one FWID.
            this.ParameterList = new System.Collections.Specialized.NameValueCollection();
            this.ParameterList.Add("FWID", "SWZJ.HXZG.SB.QUERYDLLFSSRMXXXCJB");
            return base.CreateRequest(account);
        }
    }
}
