/*
 * Holds four header strings as XML fields.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Design;
using System.Windows.Forms;
using eTax.Data.Report.DOM;
namespace eTax.Data.Report.DOM.EnterpriseTaxReports
{
    [XmlType("fzjgyhbaqdZbxx")]
    public class BranchPreferentialRecordHeader
    {

        /// <summary>
        /// ResponsiblePerson and ContactPhone start null and are omitted when unset. The two
        /// taxpayer fields below start empty and are always written.
        /// </summary>
        [XmlElement("jbr")]
        public string ResponsiblePerson;
        [XmlElement("lxdh")]
        public string ContactPhone;

        [XmlElement("nsrmc")]
        public string TaxpayerName= "";
        [XmlElement("nsrsbh")]
        public string TaxpayerIdNumber= "";
    }
}
