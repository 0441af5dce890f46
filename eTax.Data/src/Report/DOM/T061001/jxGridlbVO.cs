/*
 * One row of six string fields; bqfsjx is not computed from the others here.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class jxGridlbVO
    {
        public string ewbhxh;
        public string bqfsjx;
        public string mshwyjxse;
        public string fzcssjxse;
        public string zrjxse;
        public string bqsjdkjxse;
    }
}
