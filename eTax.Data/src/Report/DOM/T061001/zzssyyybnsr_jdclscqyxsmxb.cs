/*
 * Pairs a row list, created empty so rows can be added at once, with an sbbxxVO that starts null.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class zzssyyybnsr_jdclscqyxsmxb
    {
        public System.Collections.Generic.List<jdclscqyxsmxbGridlbVO> jdclscqyxsmxbGridlbVO = new System.Collections.Generic.List<jdclscqyxsmxbGridlbVO>();
        public sbbxxVO sbbxxVO;
    }
}
