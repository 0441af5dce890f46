/*
 * Query request carrying one syuuid. The constructor fixes the type and schema, ResponseType names
 * HXZGSB10731Response as the class for the reply, and CreateRequest sets the FWID and defers to
 * the base taxDoc for the request text.
 */
using System;
using System.Collections.Specialized;
using eTax.Library;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
    [XmlRoot("taxML")]
    public class HXZGSB10731Request : taxDoc
    {
        /// <summary>
        /// Serialized as its own syuuid element; when it is left null, the serializer omits it.
        /// </summary>
        public string syuuid;
        public HXZGSB10731Request()
        {
            this.type = "HXZGSB10731Request";
            this.schemaLocation = "TaxMLBw_HXZG_SB_10731_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override Type ResponseType
        {
            get { return typeof(HXZGSB10731Response); }
        }

        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", @"SWZJ.HXZG.SB.CXTDZZSSYCJB6");

            return base.CreateRequest(account);
        }
    }
}
