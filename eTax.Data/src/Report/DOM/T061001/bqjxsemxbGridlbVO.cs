/*
 * One row of the grid in zzssyyybnsr02_bqjxsemxb; every value is a string written as a same-named
 * element.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class bqjxsemxbGridlbVO
    {
        public string ewbhxh;
        public string se;
        public string fs;
        public string je;
        public string lc;
        public string hmc;
        public string xmmc;
    }
}
