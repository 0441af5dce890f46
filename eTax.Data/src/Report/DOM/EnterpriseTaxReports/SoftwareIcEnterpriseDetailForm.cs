/*
 * Wraps one detail VO in a child element and adds three XML attributes that default to the literal
 * "String". The constructor creates the VO up front, so the child element is written even when
 * none of its fields is set. A read that finds the element assigns the instance built from the XML
 * in its place.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Design;
using System.Windows.Forms;
using eTax.Data.Report.DOM;
namespace eTax.Data.Report.DOM.EnterpriseTaxReports
{
    [XmlType("rjjcdlqyyhqkjmxbForm")]
    public class SoftwareIcEnterpriseDetailForm
    {

        [XmlElement("rjjcdlqyyhqkjMxbVO")]
        public SoftwareIcEnterpriseDetailVO SoftwareIcEnterpriseDetailData;
        [System.Xml.Serialization.XmlAttributeAttribute("bbh")]
        public string Version = "String";
        [System.Xml.Serialization.XmlAttributeAttribute("xmlbh")]
        public string XmlCode = "String";
        [System.Xml.Serialization.XmlAttributeAttribute("xmlmc")]
        public string XmlName = "String";

        public SoftwareIcEnterpriseDetailForm()
        {
            this.SoftwareIcEnterpriseDetailData = new SoftwareIcEnterpriseDetailVO();
        }
    }
}
