/*
 * Query request keyed by a single syuuid and paired with HXZGSB10738Response through ResponseType.
 * CreateRequest resets ParameterList to one FWID entry and returns the base taxDoc's result.
 */
using System;
using System.Collections.Specialized;
using eTax.Data.Account;
using eTax.Library;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
    [XmlRoot("taxML")]
    public class HXZGSB10738Request : taxDoc
    {

        public string syuuid;
        public HXZGSB10738Request()
        {
            this.type = "HXZGSB10738Request";
            this.schemaLocation = "TaxMLBw_HXZG_SB_10738_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override Type ResponseType
        {
            get { return typeof(HXZGSB10738Response); }
        }

        public override string CreateRequest(Account.Account account)
        {
            // Rebuilt on every call, so calling CreateRequest twice still sends exactly one FWID
            // value.
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", @"SWZJ.HXZG.SB.QUERYTDZZSFFDCSYXX");

            return base.CreateRequest(account);
        }
    }
}
