/*
 * Defines one request and its reply type. HXZGRD00727Request overwrites djxh from the account, and
 * unless isYHS is set it fills yxqq and yxqz with the whole previous calendar month. It names the
 * request file after djxh, then hands off to the base CreateRequest. ResponseType points the
 * caller at HXZGRD00727Response, whose nsrzgxxGrid items become RDNsrzgxxJgbVO rows.
 */
namespace eTax.Data.Register.RD
{
    using eTax.Data.Account;
    using eTax.Data.Project;
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Xml.Serialization;

    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGRD00727Response : taxDoc
    {
        /// <summary>
        /// 纳税人资格信息列表;
        /// </summary>
        [XmlArray("nsrzgxxGrid")]
        [XmlArrayItem("nsrzgxxGridlb")]
        public List<RDNsrzgxxJgbVO> nsrzgxxGridlb;


        /// <summary>
        /// XmlSerializer needs this parameterless constructor and runs it before reading the reply,
        /// so these metadata values are set on every deserialized instance.
        /// </summary>
        public HXZGRD00727Response()
        {
            this.type = "HXZGRD00727Response";
            this.xmlmc = "根据登记序号所属期查询纳税人认定资格信息";
            this.xmlbh = "TaxMLBw_HXZG_RD_00727_Response_V1.0.xsd";
            this.bbh = "1.0";
        }

    }

    public class RDNsrzgxxJgbVO
    {
        public string rdpzuuid;
        public string djxh;
        public string lcslid;
        public string nsrzglxDm;
        public string yxqq;
        public string yxqz;
        public string sjzzrq;
        public string qxbz;
        public string wszg;
        public string zfbz1;
        public string zfrDm;
        public string zfrq1;
        public string lrrDm;
        public string lrrq;
        public string xgrDm;
        public string xgrq;
        public string sjgsdq;
    }

    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGRD00727Request : taxDoc
    {
        /// <summary>
        /// Element order in the serialized request follows the declaration order of these fields.
        /// </summary>
        public string djxh;
        public string nsrzglxDm;
        public string yxqq;
        public string yxqz;

        /// <summary>
        /// 是否查询银行税
        /// </summary>
        public bool isYHS = false;

        public HXZGRD00727Request()
        {
            this.type = "HXZGRD00727Request";
            this.ForceRefresh = true;
            this.schemaLocation = "TaxMLBw_HXZG_RD_00727_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get
            {
                return "WSBS.SB.CXNSRRDZG";
            }
        }

        public override string CreateRequest(Account account)
        {
            // A new collection on every call keeps repeated calls from appending a second FWID
            // value, which NameValueCollection.Add would do on the same key.
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.RD.CXNSRRDZGBYDJXH");
            // Any djxh the caller set is overwritten here. This must come before RequestFileName
            // is built below, which embeds it.
            this.djxh = account.RegistedID;
            // When isYHS is true, the caller's own yxqq and yxqz are sent unchanged, null
            // included.
            if (!isYHS)
            {
                DateTime today = ProjectInstance.Instance.Now;
                // first is day 1 of the current month. For a mid-month day, first.AddMonths(-1)
                // gives day 1 of the previous month and first.AddDays(-1) gives that month's last
                // day (28, 29, 30 or 31 as the calendar requires). In January both fall in
                // December of the prior year.
                DateTime first = new DateTime(today.Year, today.Month, 1);
                this.yxqq = first.AddMonths(-1).ToString("yyyy-MM-dd");
                this.yxqz = first.AddDays(-1).ToString("yyyy-MM-dd");
            }
            // String concatenation turns a null djxh into an empty segment rather than throwing,
            // so a missing RegistedID still yields a file name.
            this.RequestFileName = @"TAXML_CXNSRRDZG727_" + djxh + "_REQUEST.xml";
            return base.CreateRequest(account);
        }
        public override Type ResponseType
        {
            get
            {
                return typeof(HXZGRD00727Response);
            }
        }
    }
}
