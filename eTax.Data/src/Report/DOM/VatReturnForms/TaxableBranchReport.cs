/*
 * XML shape of a report made of a header, one wide form and a grid of rows. The constructor
 * pre-creates the header, the form and a single empty row, so serializing a fresh instance writes
 * all three blocks with only empty content. The form is a flat element with one child per non-null
 * string. The grid uses XmlArray and XmlArrayItem to name its wrapper and items.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.VatReturnForms
{
    public class TaxableBranchReport
    {
        public sbbheadVO sbbheadVO;
        public PayableVatForm zzsybnsrsb_yjnzzsqkForm;
        [XmlArray("zzsybnsrsb_qdjxseqkGrid"), XmlArrayItem("zzsybnsrsb_qdjxseqkGridlb")]
        public InvoiceOutputRow[] zzsybnsrsb_qdjxseqkGridlb;

        public TaxableBranchReport() {
            this.sbbheadVO = new sbbheadVO();
            this.zzsybnsrsb_yjnzzsqkForm = new PayableVatForm();
            this.zzsybnsrsb_qdjxseqkGridlb = new InvoiceOutputRow[1];
            this.zzsybnsrsb_qdjxseqkGridlb[0] = new InvoiceOutputRow();

        }

    }
    /// <summary>
    /// The region holds 49 strings: dbsdwllywcjjrqdsrje plus six groups of eight suffixes (Bz, Ydk,
    /// Xse, Yzl, Yjse, Cbxse, Sysl, Cbse). The groups are under the prefixes qtyzfwDlsdwllyw,
    /// qtyzfwDljrbxyw, yztsfw, yzpbfw, qt and ypxs.
    /// </summary>
    public class PayableVatForm
    {
        #region 变化后营改增列对象
        public string dbsdwllywcjjrqdsrje;
        public string qtyzfwDlsdwllywBz;
        public string qtyzfwDlsdwllywYdk;
        public string qtyzfwDlsdwllywXse;
        public string qtyzfwDlsdwllywYzl;
        public string qtyzfwDlsdwllywYjse;
        public string qtyzfwDlsdwllywCbxse;
        public string qtyzfwDlsdwllywSysl;
        public string qtyzfwDlsdwllywCbse;
        public string qtyzfwDljrbxywBz;
        public string qtyzfwDljrbxywYdk;
        public string qtyzfwDljrbxywXse;
        public string qtyzfwDljrbxywYzl;
        public string qtyzfwDljrbxywYjse;
        public string qtyzfwDljrbxywCbxse;
        public string qtyzfwDljrbxywSysl;
        public string qtyzfwDljrbxywCbse;
        public string yztsfwBz;
        public string yztsfwYdk;
        public string yztsfwXse;
        public string yztsfwYzl;
        public string yztsfwYjse;
        public string yztsfwCbxse;
        public string yztsfwSysl;
        public string yztsfwCbse;
        public string yzpbfwBz;
        public string yzpbfwYdk;
        public string yzpbfwXse;
        public string yzpbfwYzl;
        public string yzpbfwYjse;
        public string yzpbfwCbxse;
        public string yzpbfwSysl;
        public string yzpbfwCbse;
        public string qtBz;
        public string qtCbse;
        public string qtSysl;
        public string qtCbxse;
        public string qtYjse;
        public string qtYzl;
        public string qtYdk;
        public string qtXse;
        public string ypxsBz;
        public string ypxsCbse;
        public string ypxsSysl;
        public string ypxsCbxse;
        public string ypxsYjse;
        public string ypxsYzl;
        public string ypxsYdk;
        public string ypxsXse;
        #endregion
        public string zgswjgDm;

    }
    /// <summary>
    /// Grid row class. Its items are named zzsybnsrsb_qdjxseqkGridlb by the XmlArrayItem on the
    /// report, not by this class.
    /// </summary>
    public class InvoiceOutputRow
    {
        public string ewbhxh;
        public string pzzlDm1;
        public string je;
        public string jxse;
        public string rzhjhyf;
        public string bz;

    }
}
