/*
 * One row of string values keyed by ewbhxh with an swsxDm code, using the same amount fields as
 * bqjxsebGridlbVO.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class zzsjmssbmxbjsxmGridlbVO
    {
        public string ewbhxh;
        public string hmc;
        public string swsxDm;
        public string bqfse;
        public string bqsjdjse;
        public string bqydjse;
        public string qcye;
        public string qmye;
    }
}
