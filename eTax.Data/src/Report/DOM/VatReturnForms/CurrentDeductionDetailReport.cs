/*
 * XML shape of a header plus one row grid. With no XmlArray attribute, the wrapper element takes
 * the field name bqdkjxsejgmxbGrid and each row is written as bqdkjxsejgmxbGridlbVO.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.VatReturnForms
{
    public class CurrentDeductionDetailReport
    {
        public sbbheadVO sbbhead;
        public CurrentDeductionDetailRow[] bqdkjxsejgmxbGrid;
    }

    [XmlType("bqdkjxsejgmxbGridlbVO")]
    public class CurrentDeductionDetailRow
    {
        public string ewbhxh;
        public string hmc;
        public string je;
        public string se;
    }
}
