/*
 * Maps one grid row of three string fields under the XML type name sycjtsyjsyfpbGridlbVO.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA {
    [XmlType("sycjtsyjsyfpbGridlbVO")]
    public class sycjtsyjsyfpbGrid {
        [XmlElement("ewbhxh")]
        public string ewbhxh;
        [XmlElement("xmmc")]
        public string xmmc;
        [XmlElement("je")]
        public string je;
    }
}
