/*
 * Query request keyed by one syuuid, with replies typed as HXZGSB10838Response. Apart from the
 * type, schema name and FWID, it matches HXZGSB10738Request.
 */
using System;
using System.Collections.Specialized;
using eTax.Data.Account;
using eTax.Library;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
    [XmlRoot("taxML")]
    public class HXZGSB10838Request : taxDoc
    {
        public string syuuid;
        public HXZGSB10838Request()
        {
            this.type = "HXZGSB10838Request";
            this.schemaLocation = "TaxMLBw_HXZG_SB_10838_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override Type ResponseType
        {
            get { return typeof(HXZGSB10838Response); }
        }

        /// <summary>
        /// ParameterList is assigned before base.CreateRequest runs, and the string from the base
        /// call is returned unchanged.
        /// </summary>
        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.CXTDZZSSYCJB2");

            return base.CreateRequest(account);
        }
    }
}
