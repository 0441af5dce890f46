/*
 * One row of seven public string fields, all null by default and never checked here.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class cpygxcslmxbGridlbVO
    {
        public string ewbhxh;
        public string ylxh;
        public string qckcl;
        public string bqgjl;
        public string bqcklYsxsl;
        public string bqcklYkcsl;
        public string qmkcl;
    }
}
