/*
 * Root wrapper whose constructor creates the detail. The root and child element names differ only
 * in the case of one letter (M), and XML names are case-sensitive, so both must stay as written.
 */
using System.Xml.Serialization;
using eTax.Library;

namespace eTax.Data.Report.DOM.ReturnForms2022 {
    [XmlRoot("ggfhywxcfkndnstzmxbForm")]
    public class PublicBenefitAdjustmentForm {
        [XmlElement("ggfhywxcfkndnstzMxbForm")]
        public PublicBenefitAdjustmentDetail PublicBenefitDetail;

        public PublicBenefitAdjustmentForm() {
            PublicBenefitDetail = new PublicBenefitAdjustmentDetail();
        }
    }
}
