/*
 * Holds one sbxxGridlb row, the element type of the sbxxGrid arrays in the SB00048, SB00646,
 * SB00829, SB01284 and SB01768responses. Every field is a plain string, so each value keeps the
 * exact text the XML carried, and callers convert it when they need a number or date.
 */
namespace eTax.Data.Register.SB
{
    /// <summary>
    /// No field has an initializer, so a field whose element is absent stays null, while an empty
    /// element yields an empty string. Code reading these rows should allow for both.
    /// </summary>
    public class SbxxPlanItem
    {
        public string zsxmDm;
        public string zspmDm;
        public string zszmDm;
        public string hyDm;
        public string nsqxDm;
        public string zsdlfsDm;
        public string jkqxDm;
        public string sbqxDm;
        public string jkqx;
        public string ssyhlxDm;
        public string yjze;
        public string skssqq;
        public string skssqz;
        public string djzclxDm;
        public string dwlsgxDm;
        public string zsfsDm;
        public string xssr;
        public string jsyj;
        public string sbqx;
        public string sl;
        public string zsl;
        public string se;
        public string ssglyDm;
        public string skssswjgDm;
        public string zgswskfjDm;
        public string swjgDm;
        public string yjse1;
        public string jmse;
        public string yjse;
        public string ynse;
        public string hdynsjye;
        public string hztykcjye;
        public string sybh;
        public string kjdjxh;
        public string rdzsuuid;
        public string rdpzuuid;
        public string zfsbz;
        public string yslwqzd;
        public string xshwqzd;
        public string jdxzDm;
        public string hdbl;
        public string hdse;
        public string zhjzl;
        public string sl1;
        public string wdqzdbz;
        public string jsbz1;
        public string yssdl;
        public string ysbje;
        public string kce;
        public string sfysb;
        public string lsbbz;
        public string rdyxqq;
        public string rdyxqz;
        public string dfpskje;
        public string djxh;
        public string bz;
        public string yzpzzlDm;
        public string jzjtskbz;
        public string zcdsyyjskje;
        public string zzsldtse;
        public string bqmdse;
    }
}
