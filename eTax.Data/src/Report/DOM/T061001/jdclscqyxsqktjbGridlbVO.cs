/*
 * One row of the grid in zzssyyybnsr_jdclscqyxsqktjb; every field is a string.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class jdclscqyxsqktjbGridlbVO
    {
        public string ewbhxh;
        public string cpxh1;
        public string xssl;
        public string pjxsjg;
        public string xssr;
    }
}
