/*
 * XML shape of a report with a header and two single-row grids. The constructor pre-creates the
 * header and one empty row per grid, and XmlArray with XmlArrayItem set the wrapper and item
 * names.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.VatReturnForms
{
    public class PoolingBranchReport
    {
        public sbbheadVO sbbheadVO;
        [XmlArray("yjnzzsqkGrid"), XmlArrayItem("yjnzzskGridlb")]
        public PoolingPayableGridRow[] yjnzzskGridlb;
        [XmlArray("qdjxseqkGrid"), XmlArrayItem("qdjxsekGridlb")]
        public PoolingInvoiceGridRow[] qdjxsekGridlb;

        /// <summary>
        /// A fresh instance serializes each grid as one item element with no children, since every
        /// string starts null.
        /// </summary>
        public PoolingBranchReport() {
            this.sbbheadVO = new sbbheadVO();
            this.yjnzzskGridlb = new PoolingPayableGridRow[1];
            this.yjnzzskGridlb[0] = new PoolingPayableGridRow();
            this.qdjxsekGridlb = new PoolingInvoiceGridRow[1];
            this.qdjxsekGridlb[0] = new PoolingInvoiceGridRow();

        }
    }

    /// <summary>
    /// Two groups of seven parallel string columns, one group per prefix (wlfzfw and jtysfw), each
    /// with the same seven suffixes.
    /// </summary>
    public class PoolingPayableGridRow
    {
        public string wlfzfwTljsjj;
        public string wlfzfwCbse;
        public string wlfzfwSl;
        public string wlfzfwCbxse;
        public string wlfzfwYjse;
        public string wlfzfwYzl;
        public string wlfzfwXse;

        public string jtysfwTljsjj;
        public string jtysfwCbse;
        public string jtysfwSl;
        public string jtysfwCbxse;
        public string jtysfwYjse;
        public string jtysfwYzl;
        public string jtysfwXse;
    }

    public class PoolingInvoiceGridRow
    {
        public string fpdmjhmhjkshm;
        public string je;
        public string rzhjhyf;
        public string jxse;
        public string bz;
    }
}
