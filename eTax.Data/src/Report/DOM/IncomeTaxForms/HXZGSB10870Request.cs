/*
 * Extends the 10868 request with taxpayer info, other info under qtxx and a ysjybtsdseBq string,
 * and fixes its type tag and service name.
 */
using System;
using System.Xml.Serialization;
using eTax.Data.Report.DOM.ReturnForms;
namespace eTax.Data.Report.DOM.IncomeTaxForms {
    [XmlRoot("taxML")]
    public class HXZGSB10870Request : HXZGSB10868Request {
        [XmlElement("nsrxx")]
        public eTax.Data.Report.DOM.T961015.nsrxxJhVO nsrxx;
        /// <summary>
        /// Written as qtxx; the alias property below is XmlIgnore, so the element appears only
        /// once.
        /// </summary>
        [XmlElement("qtxx")]
        public SBSBbcTjqtxxVO OtherInfo;
        /// <summary>
        /// 调用处对 OtherInfo 的叫法
        /// </summary>
        [XmlIgnore]
        public SBSBbcTjqtxxVO qtxx { get { return OtherInfo; } set { OtherInfo = value; } }
        [XmlElement("ysjybtsdseBq")]
        public String ysjybtsdseBq;
        /// <summary>
        /// XmlSerializer also calls this parameterless constructor when reading, so deserialized
        /// instances start with this type value too.
        /// </summary>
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
