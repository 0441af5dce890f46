/*
 * XML shape of a header plus a deduction grid. Rows are written as dkqdGridlbVO items under a
 * dkqdGrid wrapper, and every column, amounts and dates included, is plain text.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.VatReturnForms
{
    public class VatInvoiceDeductionList
    {
        public sbbheadVO sbbhead;
        public DeductionGridRow[] dkqdGrid;
    }

    [XmlType("dkqdGridlbVO")]
    public class DeductionGridRow
    {
        public string fpzlDm;

        public string fphm;

        public string kprq;

        public string ysdwMc;

        public string ysdwNsrsbh;

        public string ysdwZgdfswjmc;

        public string ysdwZgdfswjDm;

        public string yfje;

        public string jsdkYfje;
        public string jsdkdjxse;
    }
}
