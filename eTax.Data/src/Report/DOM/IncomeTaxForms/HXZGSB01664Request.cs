/*
 * Builds the taxML root for request type HXZGSB01664. The constructor sets the inherited
 * schemaLocation and type values, starts the three grids as empty arrays, and creates the
 * RegionalFilingBusiness2015 and SBSBbcTjqtxxVO children. Each grid serialises as a wrapper
 * element holding one item element per array entry, so a zero-length array yields only an empty
 * sbxxGrid and a two-entry array yields two sbxxGridlb children. RegionalFilingBusiness2015 in
 * turn creates its DeemedLevyReturn2015 child.
 */
using System;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.IncomeTaxForms
{
    [System.Xml.Serialization.XmlRootAttribute("taxML")]
    public class HXZGSB01664Request : taxDoc
    {
        [System.Xml.Serialization.XmlArray("sbxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("sbxxGridlb")]
        public sbSbxxVO[] PrepaymentRecords;

        [System.Xml.Serialization.XmlArray("jmxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("jmxxGridlb")]
        public sbJmxxVO[] ReliefRecords;

        [System.Xml.Serialization.XmlArray("yjxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("yjxxGridlb")]
        public sbYjxxVO[] ForecastRecords;

        [System.Xml.Serialization.XmlElement("sbFjmqyhdzsqysdsndsbSbbdxxVO")]
        public RegionalFilingBusiness2015 RegionalFilingField;

        [System.Xml.Serialization.XmlElement("sbSBbcTjqtxxVO")]
        public SBSBbcTjqtxxVO SupplementOtherInfoField;


        public HXZGSB01664Request()
        {
            this.schemaLocation = "TaxMLBw_HXZG_SB_01664_Request_V1.0.xsd";
            this.type = "HXZGSB01664Request";

            // These are fixed-length arrays, so adding records means assigning a new array of the
            // required length.
            this.PrepaymentRecords = new sbSbxxVO[0];
            this.ReliefRecords = new sbJmxxVO[0];
            this.ForecastRecords = new sbYjxxVO[0];
            this.RegionalFilingField = new RegionalFilingBusiness2015();
            this.SupplementOtherInfoField = new SBSBbcTjqtxxVO();

        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType("fjmqysdsjdnssbbhdzsywbw2015")]
    public class RegionalFilingBusiness2015
    {
        /// <summary>
        /// Written under its field name, with bbh, xmlbh and xmlmc attributes that default to the
        /// text String.
        /// </summary>
        public DeemedLevyReturn2015 fjmqysdsndnssbbjsSbb2015;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string bbh = "String";

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string xmlbh = "String";

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string xmlmc = "String";

        public RegionalFilingBusiness2015()
        {
            fjmqysdsndnssbbjsSbb2015 = new DeemedLevyReturn2015();
        }
    }
}
