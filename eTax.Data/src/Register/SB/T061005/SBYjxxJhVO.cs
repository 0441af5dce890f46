/*
 * Internal voucher record keyed by yjskuuid, with the same twelve fields as most sibling
 * SBYjxxJhVO classes; all start as null.
 */
namespace eTax.Data.Register.SB.T061005
{
    class SBYjxxJhVO
    {
        //对应避税调查分局报告表
        public string yjskuuid;
        public string zsxmDm;
        public string zspmDm;
        public string djxh;
        public string skssqq;
        public string skssqz;
        public string yjze;
        public string yjye;
        public string sksxDm;
        public string zgswskfjDm;
        public string sjgsdq;
        public string hyDm;
    }
}
