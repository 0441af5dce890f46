/*
 * Declares the request for another declaration query that uses the same service as
 * HXZGSB00114Request with a different FWID, together with the reply it expects. The reply is a
 * sbxx block holding flags, a taxpayer record, declaration rows and a bank-deduction record with
 * change details. Every flag and message arrives as text.
 */
using eTax.Data.Account;
using eTax.Data.Protocol.Register;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace eTax.Data.Register.SB.DeductionQualification
{
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB01800Response : taxDoc
    {
        /// <summary>
        /// Single entry point into the reply; it is null if the sbxx element is missing.
        /// </summary>
        public FilingInfo sbxx;
    }

    public class FilingInfo
    {
        /// <summary>
        /// Repeats several flags of FilingInfo, such as fzbj, initBtSkssq, pzhBz and successFlag,
        /// one level down. Each copy is bound separately, so the two can differ.
        /// </summary>
        public BankDeductionFilingInfoVO cwgzPzhvo;

        public string fzbj;

        public string initBtSkssq;

        public string initCheckcfsb;

        public eTax.Data.Register.DJ.DJSwdjbxxVO nsrxxsbvo;

        public string pzhBz;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sbxxvoList")]
        public List<SbxxPlanItem> sbxxvoList;

        public string sfKdqssfxskFlag;

        public string sfpdsqwsbBz;

        public string sqwsbBz;

        public string successFlag;

        public string yqsbBz;

        public string yqsbMes;
    }

    public class BankDeductionFilingInfoVO
    {
        public string fzbj;

        public string initBtSkssq;

        public string initCheckcfsb;

        public string pzhBz;

        public string sfKdqssfxskFlag;

        public string sfpdsqwsbBz;

        public string successFlag;

        /// <remarks/>
        public eTax.Data.Report.DOM.ReportSetB.ChangeInfo bgbxx;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("bgbskmx")]
        [System.Xml.Serialization.XmlArrayItemAttribute("bgbskmxList")]
        public List<eTax.Data.Report.DOM.ReportSetB.ChangeDeductionRow> bgbskmx;
    }

    [XmlRoot("taxML")]
    public class HXZGSB01800Request : taxDoc
    {
        public TaxpayerInfoData sbnsrxx;

        public HXZGSB01800Request()
        {
            this.type = "HXZGSB01800Request";
            this.schemaLocation = "TaxMLBw_HXZG_SB_01800_Request_V1.0.xsd";
        }
        public override string ServiceName
        {
            get { return "WSBS.SB.CXSBQCXX"; }
        }
        public override Type ResponseType
        {
            get
            {
                return typeof(HXZGSB01800Response);
            }
        }

        public override string CreateRequest(eTax.Data.Account.Account account)
        {
            // Replaced on each call, so a repeated CreateRequest leaves one FWID value instead of
            // appending a second.
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.QUERYDKDJZQJJYHSSBXX");
            return base.CreateRequest(account);
        }
    }
}
