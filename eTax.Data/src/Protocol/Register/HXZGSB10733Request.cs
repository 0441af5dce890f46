/*
 * Has the same fields and list layout as HXZGSB10732Request, but replies are read as
 * HXZGSB10733Response and CreateRequest sends a different FWID before handing off to the base
 * taxDoc.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using eTax.Data.Account;
using eTax.Library;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
    [XmlRoot("taxML")]
    public class HXZGSB10733Request : taxDoc
    {
        public string djxh;
        public string ssqq;
        public string ssqz;
        public string cwgzbz;

        /// <summary>
        /// An empty but non-null list still writes an empty syuuidGrid element, unlike null, which
        /// writes none.
        /// </summary>
        [XmlArray("syuuidGrid"), XmlArrayItem("syuuidGridlb")]
        public List<string> syuuidGrid;
        public HXZGSB10733Request()
        {
            this.type = "HXZGSB10733Request";
            this.schemaLocation = "TaxMLBw_HXZG_SB_10733_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override Type ResponseType
        {
            get { return typeof(HXZGSB10733Response); }
        }

        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", @"SWZJ.HXZG.SB.QUERYFCSSYXX");

            return base.CreateRequest(account);
        }
    }
}
