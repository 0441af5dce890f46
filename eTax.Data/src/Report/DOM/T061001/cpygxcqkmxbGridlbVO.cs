/*
 * Row of the grid in zzssyyybnsr_cpygxcqkmxb, holding only an ewbhxh value.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class cpygxcqkmxbGridlbVO
    {
        public string ewbhxh;
    }
}
