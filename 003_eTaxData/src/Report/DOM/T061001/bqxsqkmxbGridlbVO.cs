namespace eTax.Data.Report.DOM.T061001
{
    public class bqxsqkmxbGridlbVO
    {
        public string ewbhxh;
        public string hmc;
    }
}
