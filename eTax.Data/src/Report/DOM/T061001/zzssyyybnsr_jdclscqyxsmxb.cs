/*
 * Unlike its siblings, this uses an unattributed List and an sbbxxVO header.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class zzssyyybnsr_jdclscqyxsmxb
    {
        public System.Collections.Generic.List<jdclscqyxsmxbGridlbVO> jdclscqyxsmxbGridlbVO;
        public sbbxxVO sbbxxVO;
    }
}
