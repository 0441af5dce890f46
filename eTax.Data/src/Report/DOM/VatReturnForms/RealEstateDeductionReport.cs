/*
 * XML shape of a header plus a grid whose rows are written as bdcfqdkjsbGridlbVO items under
 * bdcfqdkjsbGrid; all values are strings.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.VatReturnForms
{
    public class RealEstateDeductionReport
    {
        public sbbheadVO sbbhead;
        public RealEstateDeductionRow[] bdcfqdkjsbGrid;
    }

    [XmlType("bdcfqdkjsbGridlbVO")]
    public class RealEstateDeductionRow
    {
        public string ewbhxh;
        public string hmc;
        public string qcye;
        public string bqydjse;
        public string bqsjdjse;
        public string bqsjdjse1;
        public string bqfse;
        public string qmye;
    }
}
