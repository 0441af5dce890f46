/*
 * Provides the contract filing list that the income tax envelope embeds: a list of
 * ContractFilingRow records whose string fields default to empty. The constructor creates the list
 * empty, so the wrapper element is written even when no rows are added.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetB
{
    public class ContractFilingList
    {
        public ContractFilingList()
        {

            System.Collections.Generic.List<ContractFilingRow> _htbasbbxxGridlb = new System.Collections.Generic.List<ContractFilingRow>();

            this.htbasbbxxGridlb = _htbasbbxxGridlb;
        }

        /// <summary>
        /// The XML wrapper is named sbbxxGrid, not after the field, and each row inside it is an
        /// htbasbbxxGridlb element.
        /// </summary>
        [XmlArray("sbbxxGrid")]

        [XmlArrayItem("htbasbbxxGridlb")]
        public System.Collections.Generic.List<ContractFilingRow> htbasbbxxGridlb;
    }

    /// <summary>
    /// Every field starts as an empty string, so each row writes all sixteen elements even when
    /// only some are filled.
    /// </summary>
    public class ContractFilingRow
    {
        public string ewbhxh = "";
        public string xz = "";
        public string kjywlx = "";
        public string fjmzznssbh = "";
        public string nsrzqjmgDqMcjdm = "";
        public string nsrmc = "";
        public string nsrywmc = "";
        public string jmgnsrZwmc = "";
        public string jmgnsrYwmc = "";
        public string htmc = "";
        public string htbh = "";
        public string htzxqssj = "";
        public string htzxzzsj = "";
        public string htzje = "";
        public string nsrzqjmgzwdz = "";
        public string nsrzqjmgywdz = "";
    }
}
