/*
 * Represents one grid row of four strings for XML serialization. Every field starts empty, so an
 * unset field is still written as an empty element rather than being omitted.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Design;
using System.Windows.Forms;
using eTax.Data.Report.DOM;
namespace eTax.Data.Report.DOM.EnterpriseTaxReports
{
    [XmlType("fzjgyhbamxbGrid")]
    public class BranchPreferentialDetailGrid
    {

        [XmlElement("nsrsbh")]
        public string TaxpayerIdNumber= "";
        [XmlElement("nsrmc")]
        public string TaxpayerName= "";
        [XmlElement("swsxDm")]
        public string TaxAuthorityCode= "";
        [XmlElement("swjgmc")]
        public string TaxAuthorityName= "";
    }
}
