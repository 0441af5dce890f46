/*
 * Holds six string fields, all starting empty. nstzje has no XmlElement, so it is written under
 * its own field name, and the hj totals are stored values, not sums.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Design;
using System.Windows.Forms;
using eTax.Data.Report.DOM;
namespace eTax.Data.Report.DOM.EnterpriseTaxReports
{
    [XmlType("jzzcnstzmxbVO")]
    public class VatAdjustmentDetailVO
    {

        [XmlElement("hjzzje")]
        public string TotalVatAmount = "";
        [XmlElement("hjasskdjsdkcxe")]
        public string TotalDeductibleInputTax = "";
        [XmlElement("hjssje")]
        public string TotalTaxAmount = "";
        [XmlElement("hjnstzje")]
        public string TotalAdjustmentAmount = "";
        [XmlElement("zzje")]
        public string VatAmount = "";
        public string nstzje = "";
    }
}
