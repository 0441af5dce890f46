/*
 * Holds one export refund (exemption) filing record as public strings; XmlSerializer writes only
 * the fields that are not null.
 */
namespace eTax.Data.Register.SB
{
    /// <summary>
    /// 出口退（免）税备案信息
    /// </summary>
    public class CktmsbaxxVO
    {
        public string djxh;
        public string hgqyDm;
        public string dwmyjyzbadjbbh;
        public string cktsqylxDm;
        public string tskhyhmc;
        public string tskhyhzh;
        public string ckhwtmsjsffDm;
        public string tglslysfwbz;
        public string cktmsgllx;
        public string tsswjgDm1;
        public string bachbz;
        public string cktszhbltgdkywbz;
    }
}
