using System;
using System.Xml.Serialization;
using eTax.Data.Report.DOM.ReturnForms;
namespace eTax.Data.Report.DOM.IncomeTaxForms {
    [XmlRoot("taxML")]
    public class HXZGSB10870Request : HXZGSB10868Request {
        [XmlElement("nsrxx")]
        public nsrxxJhVO TaxpayerInfo;
        [XmlElement("qtxx")]
        public SBSBbcTjqtxxVO OtherInfo;
        [XmlElement("ysjybtsdseBq")]
        public String CurrentTaxableAmount;
        public HXZGSB10870Request() {
            this.type = "HXZGSB10870Request";
        }

        public override string ServiceName {
            get {
                return "WSBS.SB.GZSB";
            }
        }
    }
}
