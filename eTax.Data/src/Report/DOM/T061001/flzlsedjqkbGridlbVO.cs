/*
 * A string row with the same amount fields as bqjxsebGridlbVO, but labelled by djxm instead of
 * hmc.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class flzlsedjqkbGridlbVO
    {
        public string qcye;
        public string bqfse;
        public string bqydjse;
        public string bqsjdjse;
        public string qmye;
        public string ewbhxh;
        public string djxm;
    }
}
