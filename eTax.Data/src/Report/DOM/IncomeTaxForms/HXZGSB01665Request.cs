/*
 * Builds the taxML root for request type HXZGSB01665 with a QuarterlyFilingBusiness2015 body whose
 * constructor creates both of its child forms. The array fields are named after their item
 * elements, but the XmlArray attributes still wrap them as sbxxGrid, jmxxGrid and yjxxGrid with
 * sbxxGridlb, jmxxGridlb and yjxxGridlb items, so renaming these fields leaves the XML unchanged.
 * The body and supplement fields have no XmlElement attribute, so their field names are the
 * element names.
 */
using System;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.IncomeTaxForms
{
    [System.Xml.Serialization.XmlRootAttribute("taxML")]
    public class HXZGSB01665Request : taxDoc
    {
        [System.Xml.Serialization.XmlArray("sbxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("sbxxGridlb")]
        public sbSbxxVO[] sbxxGridlb;

        [System.Xml.Serialization.XmlArray("jmxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("jmxxGridlb")]
        public sbJmxxVO[] jmxxGridlb;

        [System.Xml.Serialization.XmlArray("yjxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("yjxxGridlb")]
        public sbYjxxVO[] yjxxGridlb;

        /// <summary>
        /// Renaming this field renames its element, unlike the three arrays above.
        /// </summary>
        public QuarterlyFilingBusiness2015 fjmqysdsjdnssbbjsSbbdxx2015VO;

        public SBSBbcTjqtxxVO sbSBbcTjqtxxVO;


        public HXZGSB01665Request()
        {
            this.schemaLocation = "TaxMLBw_HXZG_SB_01665_Request_V1.0.xsd";
            this.type = "HXZGSB01665Request";

            // A zero-length array gives an empty grid wrapper, while setting an array to null
            // drops the wrapper entirely.
            this.sbxxGridlb = new sbSbxxVO[0];
            this.jmxxGridlb = new sbJmxxVO[0];
            this.yjxxGridlb = new sbYjxxVO[0];
            this.fjmqysdsjdnssbbjsSbbdxx2015VO = new QuarterlyFilingBusiness2015();
            this.sbSBbcTjqtxxVO = new SBSBbcTjqtxxVO();
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType("fjmqysdsjdnssbbjssb2015ywbw")]
    public class QuarterlyFilingBusiness2015
    {
        public ReliefDeclarationEnterprise2015 fjmqysdsjdnssbbsyyjssbqy2015;

        public fjmqysdsjdnssbbsyyjssbqyssyhmxb2015 fjmqysdsjdnssbbsyyjssbqyssyhmxb2015;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string bbh = "String";

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string xmlbh = "String";

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string xmlmc = "String";

        public QuarterlyFilingBusiness2015()
        {
            this.fjmqysdsjdnssbbsyyjssbqy2015 = new ReliefDeclarationEnterprise2015();
            this.fjmqysdsjdnssbbsyyjssbqyssyhmxb2015 = new fjmqysdsjdnssbbsyyjssbqyssyhmxb2015();
        }
    }
}
