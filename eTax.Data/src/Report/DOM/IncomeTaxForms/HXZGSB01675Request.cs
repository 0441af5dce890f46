/*
 * Builds the taxML root for request type HXZGSB01675, setting the inherited schemaLocation and
 * type and creating an AnnualFilingBusiness2015 body and an AnnualFilingOtherInfo block. Each
 * AnnualFilingOtherInfo field starts as an empty string, so a new request writes all four of its
 * elements empty rather than omitting them. Two of those elements are renamed through XmlElement.
 */
using System.Xml.Serialization;
using eTax.Data.Report.DOM.ReturnForms;

namespace eTax.Data.Report.DOM.IncomeTaxForms
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("taxML")]
    public class HXZGSB01675Request : taxDoc
    {

        [System.Xml.Serialization.XmlElement("fjmqysdsndnssbbjsSbbdxxVO")]
        public AnnualFilingBusiness2015 AnnualFilingField;

        [System.Xml.Serialization.XmlElement("sbFjmQysdsjssbNdsbTjqtxxVO")]
        public AnnualFilingOtherInfo AnnualOtherInfoField;

        public HXZGSB01675Request()
        {
            this.schemaLocation = "TaxMLBw_HXZG_SB_01675_Request_V1.0.xsd";
            this.type = "HXZGSB01675Request";


            this.AnnualFilingField = new AnnualFilingBusiness2015();
            this.AnnualOtherInfoField = new AnnualFilingOtherInfo();
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType("sbFjmQysdsjssbNdsbTjqtxxVO")]
    public class AnnualFilingOtherInfo
    {
        public string djxh = "";

        [System.Xml.Serialization.XmlElement("zxbztzsuuid")]
        public string CancelStatusUuid = "";

        public string initMbkstzLen = "";

        [System.Xml.Serialization.XmlElement("jshKjzyhndmbdkseNd1")]
        public string ThisYearDeductionCode = "";
    }
}
