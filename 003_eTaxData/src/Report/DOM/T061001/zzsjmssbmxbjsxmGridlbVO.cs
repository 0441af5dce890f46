namespace eTax.Data.Report.DOM.T061001
{
    public class zzsjmssbmxbjsxmGridlbVO
    {
        public string ewbhxh;
        public string hmc;
        public string swsxDm;
    }
}
