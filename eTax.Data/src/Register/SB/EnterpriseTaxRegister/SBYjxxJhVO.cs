/*
 * Voucher record keyed by yjskuuid, with codes matching the main table and the yjze and yjye
 * amounts; all twelve fields start as empty strings.
 */
namespace eTax.Data.Register.SB.EnterpriseTaxRegister
{
    public class SBYjxxJhVO
    {
        //预借凭证的yjskuuid
        public string yjskuuid = "";
        //跟主表一样
        public string zsxmDm = "";
        public string zspmDm = "";
        public string djxh = "";
        public string skssqq = "";
        public string skssqz = "";
        //预借证的yjze和yjye
        public string yjze = "";
        public string yjye = "";
        //sksxDm
        public string sksxDm = "";
        //zgswskfjDm
        public string zgswskfjDm = "";
        //sjgsdq
        public string sjgsdq = "";
        //hyDm
        public string hyDm = "";
    }
}
