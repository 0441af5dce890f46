/*
 * One row with ewbhxh and swsxDm like the zzsjmssbmxbjsxmGridlbVO row, but with its own set of
 * string amount fields.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class zzsjmssbmxbmsxmGridlbVO
    {
        public string hmc;
        public string mzzzsxmxse;
        public string ewbhxh;
        public string swsxDm;
        public string bqsjkcje;
        public string kchmsxse;
        public string mse;
        public string msxsedyjxse;
    }
}
