/*
 * XML shape of a header plus a grid whose rows are written as tljsjjnssbbGridlbVO items; nothing
 * is pre-created, so null members are left out.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.VatReturnForms
{
    public class ExpiredDeductionReport
    {
        public sbbheadVO sbbhead;
        public ExpiredDeductionRow[] tljsjjnssbbGrid;
    }

    [XmlType("tljsjjnssbbGridlbVO")]
    public class ExpiredDeductionRow
    {
        public string ewbhxh;
        public string hmc;
        public string bys;
        public string bnlj;
    }
}
