/*
 * Holds one grid row of project strings, all starting empty. The last three fields carry no
 * XmlElement attribute, so the serializer writes them under their own names: nstze, xmsde and
 * jmsde. Nothing computes them from the income and cost fields.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Design;
using System.Windows.Forms;
using eTax.Data.Report.DOM;
namespace eTax.Data.Report.DOM.EnterpriseTaxReports
{
    [XmlType("sdjmyhmxbGridVO")]
    public class ProjectReliefDetailGridVO
    {

        [XmlElement("ewbhxh")]
        public string ProjectSerialNo = "";
        [XmlElement("ewbhmc")]
        public string ProjectName = "";
        [XmlElement("xmsr")]
        public string ProjectIncome = "";
        [XmlElement("xmcb")]
        public string ProjectCost = "";
        [XmlElement("xgsf")]
        public string RelatedTax = "";
        [XmlElement("yftqjfy")]
        public string PrepaidPeriodExpense = "";
        public string nstze = "";
        public string xmsde = "";
        public string jmsde = "";
    }
}
