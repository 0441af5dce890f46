/*
 * Models the annual filing business body as a tree of forms whose constructor creates one instance
 * of every child form, so a new object serialises with every child element present, each holding
 * whatever defaults its own type gives. Element names follow the field names except where
 * XmlElement renames them, as with fjmqysdsNdnssbb and hsyqscssqzfqkb. The three XmlAttribute
 * strings become bbh, xmlbh and xmlmc attributes on the containing element and hold the text
 * String until a caller replaces them. HXZGSB01675Request embeds this type as its
 * fjmqysdsndnssbbjsSbbdxxVO element.
 */
using System;
using System.Xml.Serialization;
using eTax.Data.Report.DOM.ReturnForms;

namespace eTax.Data.Report.DOM.IncomeTaxForms
{
    /// <remarks/>
    [System.Xml.Serialization.XmlType("fjmqysdsndnssbbjssb2015Ywbw")]
    public class AnnualFilingBusiness2015
    {

        [System.Xml.Serialization.XmlElement("fjmqysdsNdnssbb")]
        public fjmqysdsNdnssbb AnnualDeclarationField;

        public fjmqysdsYbqysrmxb fjmqysdsYbqysrmxb;

        public fjmqysdsJrqysrmxb fjmqysdsJrqysrmxb;

        public fjmqysdsYbqycbzcmxb fjmqysdsYbqycbzcmxb;

        public FinancialAssetDetail fjmqysdsJrqyzcmxb;

        public PeriodExpenseDetail fjmqysdsQjfymxb;

        public TaxAdjustmentDetail fjmqysdsNstzxmmxb;

        public TaxIncentiveDetail fjmqysdsSsyhmxb;

        public ReliefDeclarationDetail fjmqysdsJssbMbksmxsbb;

        public ResourceExplorationDevelopmentDetail fjmqysdsDwhzkcsyqyktkffyndmxb;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("hsyqscssqzfqkb")]
        public eTax.Data.Report.DOM.CorporateTax2020.hsyqscssqzfqkb TaxCalcStatementField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute("bbh")]
        public string FormVersion = "String";

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute("xmlbh")]
        public string XmlCode = "String";


        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute("xmlmc")]
        public string XmlName = "String";

        /// <summary>
        /// Any child that a caller later sets to null is dropped from the XML rather than written
        /// as an empty element.
        /// </summary>
        public AnnualFilingBusiness2015()
        {
            this.AnnualDeclarationField = new fjmqysdsNdnssbb();
            this.fjmqysdsYbqysrmxb = new fjmqysdsYbqysrmxb();
            this.fjmqysdsJrqysrmxb = new fjmqysdsJrqysrmxb();
            this.fjmqysdsYbqycbzcmxb = new fjmqysdsYbqycbzcmxb();
            this.fjmqysdsJrqyzcmxb = new FinancialAssetDetail();
            this.fjmqysdsQjfymxb = new PeriodExpenseDetail();
            this.fjmqysdsNstzxmmxb = new TaxAdjustmentDetail();
            this.fjmqysdsSsyhmxb = new TaxIncentiveDetail();
            this.fjmqysdsJssbMbksmxsbb = new ReliefDeclarationDetail();
            this.fjmqysdsDwhzkcsyqyktkffyndmxb = new ResourceExplorationDevelopmentDetail();
            this.TaxCalcStatementField = new eTax.Data.Report.DOM.CorporateTax2020.hsyqscssqzfqkb();
        }
    }
}
