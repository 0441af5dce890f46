/*
 * Query request with djxh, ssqq, ssqz, cwgzbz and a list of syuuid values. ResponseType points
 * replies to HXZGSB10732Response, and CreateRequest installs a single FWID entry before delegating
 * to the base taxDoc.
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
    public class HXZGSB10732Request : taxDoc
    {
        public string djxh;
        public string ssqq;
        public string ssqz;
        public string cwgzbz;

        /// <summary>
        /// Each string becomes a syuuidGridlb child under one syuuidGrid element, so two ids give
        /// two syuuidGridlb entries; a null list writes no syuuidGrid element at all.
        /// </summary>
        [XmlArray("syuuidGrid"), XmlArrayItem("syuuidGridlb")]
        public List<string> syuuidGrid;
        public HXZGSB10732Request()
        {
            this.type = "HXZGSB10732Request";
            this.schemaLocation = "TaxMLBw_HXZG_SB_10732_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override Type ResponseType
        {
            get { return typeof(HXZGSB10732Response); }
        }

        public override string CreateRequest(Account.Account account)
        {
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", @"SWZJ.HXZG.SB.QUERYCZTDSYXX");

            return base.CreateRequest(account);
        }
    }
}
