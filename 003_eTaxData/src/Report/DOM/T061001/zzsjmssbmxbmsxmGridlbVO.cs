namespace eTax.Data.Report.DOM.T061001
{
    public class zzsjmssbmxbmsxmGridlbVO
    {
        public string hmc;
        public string mzzzsxmxse;
        public string ewbhxh;
        public string swsxDm;
    }
}
