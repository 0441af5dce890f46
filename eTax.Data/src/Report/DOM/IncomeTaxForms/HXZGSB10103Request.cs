/*
 * Uses the same taxML grid layout as HXZGSB10109Request but a different business block. There is
 * no constructor, so every field starts null and is left out of the XML until assigned.
 */
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms {
    [XmlRoot("taxML")]
    public class HXZGSB10103Request : taxDoc {
        [XmlArray("sbxxGrid")]
        [XmlArrayItem("sbxxGridlb")]
        public sbSbxxVO[] sbxxGridlb;

        [XmlArray("jmxxGrid")]
        [XmlArrayItem("jmxxGridlb")]
        public sbJmxxVO[] jmxxGridlb;

        [XmlArray("yjxxGrid")]
        [XmlArrayItem("yjxxGridlb")]
        public sbYjxxVO[] yjxxGridlb;

        
        public TaxReliefFilingBusiness qysdsczzsyjdSbbdxxVO;

        public SBSBbcTjqtxxVO sbSBbcTjqtxxVO;

    }
}
