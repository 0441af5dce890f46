/*
 * Voucher record keyed by yjskuuid with twelve public string fields matching its siblings
 * elsewhere; none is initialized, so unset fields stay null.
 */
namespace eTax.Data.Register.SB.T061013005
{
    public class SBYjxxJhVO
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
