/*
 * Describes the XML shape of a report with a header and two row grids. Every field is a string, so
 * values pass through as text with no parsing or checks.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.VatReturnForms
{
    public class BranchTaxReport
    {
        public sbbheadVO sbbhead;
        /// <summary>
        /// Items inside this wrapper take the name yjnzzsqkGridlbVO from the row class's XmlType.
        /// </summary>
        [XmlArray("yjnzzsqkGrid")]
        public PayableVatGridRow[] PayableVatRows;
        [XmlArray("qdjxseqkGrid")]
        public InvoiceOutputGridRow[] InvoiceOutputRows;
    }

    [XmlType("yjnzzsqkGridlbVO")]
    public class PayableVatGridRow
    {
        public string zsxm;
        public string xse;
        public string yzl;
        public string yjse1;
        public string bjse;
        public string bz;

    }

    [XmlType("qdjxseqkGridlbVO")]
    public class InvoiceOutputGridRow
    {
        public string fzjgmc;
        public string fpdmjhmhjkshm;
        public string je;
        public string jxse;
        public string rzhjhyf;
        public string bz;
    }
}
