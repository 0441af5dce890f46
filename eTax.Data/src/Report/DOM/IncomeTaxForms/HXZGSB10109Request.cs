/*
 * A taxML request with three grids and four business blocks. The constructor gives each grid an
 * empty array and creates qysdshdzsSbbdxxVO and sbSBbcTjqtxxVO, so those are always serialized.
 * qysdsjmhdndsbjcxx and hdzsqysrzemxb stay null, and are omitted, until a caller sets them.
 */
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms {
    [XmlRoot("taxML")]
    public class HXZGSB10109Request : taxDoc {
        [XmlArray("sbxxGrid")]
        [XmlArrayItem("sbxxGridlb")]
        public sbSbxxVO[] sbxxGridlb;

        [XmlArray("jmxxGrid")]
        [XmlArrayItem("jmxxGridlb")]
        public sbJmxxVO[] jmxxGridlb;

        [XmlArray("yjxxGrid")]
        [XmlArrayItem("yjxxGridlb")]
        public sbYjxxVO[] yjxxGridlb;

        public qysdshdzssbywbwNew qysdshdzsSbbdxxVO;

        public SBSBbcTjqtxxVO sbSBbcTjqtxxVO;

        public qysdsjmhdndsbjcxx qysdsjmhdndsbjcxx;

        public hdzsqysrzemxb hdzsqysrzemxb;

        public HXZGSB10109Request() {
            this.sbxxGridlb = new sbSbxxVO[0];
            this.jmxxGridlb = new sbJmxxVO[0];
            this.yjxxGridlb = new sbYjxxVO[0];
            this.qysdshdzsSbbdxxVO = new qysdshdzssbywbwNew();
            this.sbSBbcTjqtxxVO = new SBSBbcTjqtxxVO();
        }
    }
}
