/*
 * Builds a taxML request document for XmlSerializer with three record grids, a related-party
 * business block and a supplementary info block, on top of taxDoc. The constructor sets the schema
 * location and type, gives each grid an empty array and creates both blocks. A fresh request
 * therefore serializes with empty sbxxGrid, jmxxGrid and yjxxGrid wrappers; a null array would
 * drop them.
 */
using System;
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms {
    [XmlRoot("taxML")]
    public class HXZGSB01891Request : taxDoc {
        [XmlArray("sbxxGrid")]
        [XmlArrayItem("sbxxGridlb")]
        public sbSbxxVO[] DeclarationItems;

        [XmlArray("jmxxGrid")]
        [XmlArrayItem("jmxxGridlb")]
        public sbJmxxVO[] ReliefItems;

        [XmlArray("yjxxGrid")]
        [XmlArrayItem("yjxxGridlb")]
        public sbYjxxVO[] PrepaymentItems;

        public RelatedPartyBusinessData qyndglywwlbgywbw;

        public SBSBbcTjqtxxVO SBSBbcTjqtxxVO;

        public HXZGSB01891Request() {
            schemaLocation = "TaxMLBw_HXZG_SB_01891_Request_V1.0.xsd";
            type = "HXZGSB01891Request";
            this.DeclarationItems = new sbSbxxVO[0];
            this.ReliefItems = new sbJmxxVO[0];
            this.PrepaymentItems = new sbYjxxVO[0];
            this.qyndglywwlbgywbw = new RelatedPartyBusinessData();
            this.SBSBbcTjqtxxVO = new SBSBbcTjqtxxVO();
        }
    }

    /// <summary>
    /// Each field is written as a child element named after the field, in declaration order.
    /// G113010 and G113020 therefore come after G114021, not in numeric order, and moving a field
    /// moves its element. Fields left null are omitted.
    /// </summary>
    public class RelatedPartyBusinessData {
        public qyndglywwlbg2016_G000000 qyndglywwlbg2016_G000000;
        public qyndglywwlbg2016_G100000 qyndglywwlbg2016_G100000;
        public qyndglywwlbg2016_G101000 qyndglywwlbg2016_G101000;
        public qyndglywwlbg2016_G102000 qyndglywwlbg2016_G102000;
        public qyndglywwlbg2016_G103000 qyndglywwlbg2016_G103000;
        public qyndglywwlbg2016_G104000 qyndglywwlbg2016_G104000;
        public qyndglywwlbg2016_G105000 qyndglywwlbg2016_G105000;
        public qyndglywwlbg2016_G106000 qyndglywwlbg2016_G106000;
        public qyndglywwlbg2016_G107000 qyndglywwlbg2016_G107000;
        public qyndglywwlbg2016_G108000 qyndglywwlbg2016_G108000;
        public qyndglywwlbg2016_G109000 qyndglywwlbg2016_G109000;
        public qyndglywwlbg2016_G110000 qyndglywwlbg2016_G110000;
        public qyndglywwlbg2016_G111000 qyndglywwlbg2016_G111000;
        public qyndglywwlbg2016_G112000hj qyndglywwlbg2016_G112000hj;
        public qyndglywwlbg2016_G114010 qyndglywwlbg2016_G114010;
        public qyndglywwlbg2016_G114011 qyndglywwlbg2016_G114011;
        public qyndglywwlbg2016_G114020 qyndglywwlbg2016_G114020;
        public qyndglywwlbg2016_G114021 qyndglywwlbg2016_G114021;
        public qyndglywwlbg2016_G113010 qyndglywwlbg2016_G113010;
        public qyndglywwlbg2016_G113020 qyndglywwlbg2016_G113020;
        public qyndglywwlbg2016_G114030 qyndglywwlbg2016_G114030;
        public qyndglywwlbg2016_G114031 qyndglywwlbg2016_G114031;
        /// <summary>
        /// All three attributes default to the literal text "String" and are written on every
        /// instance unless a caller overwrites them.
        /// </summary>
        [XmlAttribute]
        public string bbh = "String";
        [XmlAttribute]
        public string xmlbh = "String";
        [XmlAttribute]
        public string xmlmc = "String";
    }
}
