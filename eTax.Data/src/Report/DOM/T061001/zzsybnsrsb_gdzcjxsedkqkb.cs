/*
 * Pairs a gdzcjxsedkqkbformVO form with an sbbheadVO header, both null until set.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class zzsybnsrsb_gdzcjxsedkqkb
    {
        public gdzcjxsedkqkbformVO gdzcjxsedkqkbformVO;
        public sbbheadVO sbbheadVO;
    }
}
