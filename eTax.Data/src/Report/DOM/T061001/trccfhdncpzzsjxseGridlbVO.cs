/*
 * A row of twelve string fields, none computed from another, so any relation among kcl, pjgmdj and
 * dqyxdkncpjxse is not enforced by this class.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class trccfhdncpzzsjxseGridlbVO
    {
        public string ewbhxh;
        public string cpmc1;
        public string hyncpmc;
        public string hdddhsl;
        public string qckcncpsl;
        public string qcpjmj;
        public string dqgjncpsl;
        public string dqmj;
        public string pjgmdj;
        public string dqxshwsl;
        public string kcl;
        public string dqyxdkncpjxse;
    }
}
