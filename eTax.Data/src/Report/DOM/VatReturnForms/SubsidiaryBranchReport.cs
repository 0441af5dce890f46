/*
 * XML shape of a header and two grids. The constructor pre-creates the header and a single empty
 * row in each grid, and XmlArray with XmlArrayItem fix the wrapper and item element names.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.VatReturnForms
{
    public class SubsidiaryBranchReport
    {
        public sbbheadVO sbbheadVO;
        [XmlArray("dxyjnzzsqkGrid"), XmlArrayItem("dxyjnzzsqkGridlbVO")]
        public SubsidiaryPayableGridRow[] dxyjnzzsqkGridlbVO;
        [XmlArray("qdjxseqkGrid"), XmlArrayItem("qdjxseGridlbVO")]
        public SubsidiaryInvoiceGridRow[] qdjxseGridlbVO;

        /// <summary>
        /// An untouched instance writes one item element per grid with no children, since all
        /// strings start null. Callers fill or replace these rows.
        /// </summary>
        public SubsidiaryBranchReport() {
            this.sbbheadVO = new sbbheadVO();
            this.dxyjnzzsqkGridlbVO = new SubsidiaryPayableGridRow[1];
            this.dxyjnzzsqkGridlbVO[0] = new SubsidiaryPayableGridRow();
            this.qdjxseGridlbVO = new SubsidiaryInvoiceGridRow[1];
            this.qdjxseGridlbVO[0] = new SubsidiaryInvoiceGridRow();

        }
    }

    public class SubsidiaryPayableGridRow
    {
        public string ewbhxh;
        public string xm1;
        public string xse;
        public string yskje;
        public string yzl;
        public string yjse1;
        public string cbxse;
        public string sysl;
        public string cbse;
        public string bz;

    }
    /// <summary>
    /// Distinct from TaxableBranchReport's InvoiceOutputRow, though the two share most column
    /// names.
    /// </summary>
    public class SubsidiaryInvoiceGridRow
    {
        public string ewbhxh;
        public string rzhjhyf;
        public string sksbjjsfwf;
        public string jxse;
        public string je;
        public string pzzlDm1;
        public string bz;

    }
}
