/*
 * Voucher record keyed by yjskuuid; its balance field is named yjye1, where the sibling SBYjxxJhVO
 * classes use yjye, so copying by name will not pair the two.
 */
namespace eTax.Data.Register.SB.T061018
{
    public class SBYjxxJhVO
    {
        //跟主表一样
        public string yjskuuid;
        public string zsxmDm;
        public string zspmDm;
        public string djxh;
        public string skssqq;
        public string skssqz;
        public string yjze;
        public string yjye1;
        public string sksxDm;
        public string zgswskfjDm;
        public string sjgsdq;
        public string hyDm;
    }
}
