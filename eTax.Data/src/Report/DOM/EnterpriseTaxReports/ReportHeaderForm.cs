/*
 * Wraps one header VO in a child element and adds three XML attributes that default to the literal
 * "String". With no constructor, the VO field stays null, and its element is omitted until the
 * field is assigned.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Design;
using System.Windows.Forms;
using eTax.Data.Report.DOM;
namespace eTax.Data.Report.DOM.EnterpriseTaxReports
{
    [XmlType("qyczsdstsxswcbbgbForm")]
    public class ReportHeaderForm
    {

        [XmlElement("qyczsdstsxswclbgbFormVO")]
        public ReportHeaderVO ReportHeaderData;
        [System.Xml.Serialization.XmlAttributeAttribute("bbh")]
        public string Version = "String";
        [System.Xml.Serialization.XmlAttributeAttribute("xmlbh")]
        public string XmlCode = "String";
        [System.Xml.Serialization.XmlAttributeAttribute("xmlmc")]
        public string XmlName = "String";

    }
}
