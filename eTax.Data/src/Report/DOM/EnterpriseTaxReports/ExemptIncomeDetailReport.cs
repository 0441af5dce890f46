/*
 * Wraps one detail VO in a child element and adds three XML attributes whose default text is the
 * literal "String". The constructor creates the VO, so the child element is written even when none
 * of its fields is set.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Design;
using System.Windows.Forms;
using eTax.Data.Report.DOM;

namespace eTax.Data.Report.DOM.EnterpriseTaxReports
{
    [XmlType("msjjsrjjjkcyhmxb")]
    public class ExemptIncomeDetailReport
    {
        [XmlElement("msjjsrjjjkcyhMxbVO")]
        public ExemptIncomeDetailVO ExemptIncomeDetailData;
        /// <summary>
        /// Each attribute keeps its "String" default in the output unless a caller replaces it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("bbh")]
        public string Version = "String";
        [System.Xml.Serialization.XmlAttributeAttribute("xmlbh")]
        public string XmlCode = "String";
        [System.Xml.Serialization.XmlAttributeAttribute("xmlmc")]
        public string XmlName = "String";

        public ExemptIncomeDetailReport()
        {
            this.ExemptIncomeDetailData = new ExemptIncomeDetailVO();
        }
    }
}
