/*
 * One row of six string fields keyed by xh rather than ewbhxh; nothing is derived here.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class zzsybnsrsb_cbfhdccpzzsjxsejsbbwGridlbVO
    {
        public string xh;
        public string cpmc1;
        public string kcl;
        public string dqzyywcb;
        public string ncphyl;
        public string dqyxdkncpjxse;
    }
}
