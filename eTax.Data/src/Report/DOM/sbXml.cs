/*
 * Plain data holders for return submission XML: XmlSerializer writes each public field as a child
 * element named after the field, in declaration order. Fields initialized to "" are always written
 * as empty elements, while fields left null are dropped, so initialization decides which elements
 * are present when a value is unset. ReturnHeaderVO and sbbxxVO extend sbbheadVO and serialize its
 * four fields ahead of their own.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM
{
    public class sbSbxxVO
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
        /// <summary>
        /// Only this field of sbSbxxVO starts as "", so it is the one element present in an
        /// otherwise unfilled instance.
        /// </summary>
        public string rdpzuuid = "";
    }

    public class SBSBbcTjqtxxVO
    {
        /// <summary>
        /// The first five fields start null and are absent until set; the rest default to "" and
        /// are always written.
        /// </summary>
        public string qzdbz;
        public string hyDm;
        public string xjzzybz;
        public string xzjg;
        public string yzcwgxptzjxse;
        public string djxh = "";
        public string zxbztzsuuid = "";
        public string scenceCs = "";
        public string xzqhszDm = "";
        public string jdxzDm = "";
        public string zgswskfjDm = "";
        public string sfyczb = "";
        public string glqrResult = "";
        public string jjdjbz = "";
        public string jcdlbz = "";
        public string gymjbz = "";
    }

    public class SBSaveLdxxVO
    {
        public string sqldpzxh = "";
    }

    public class sbYjxxVO
    {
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
        public string yjskuuid = "";
    }

    /// <summary>
    /// An instance with only sbrq1 set serializes as empty nsrsbh, nsrmc, skssqq, skssqz and
    /// sbsxDm1 elements, followed by sbrq1 with its value.
    /// </summary>
    public class ReturnHeaderVO : sbbheadVO
    {
        public string sbsxDm1 = "";
        public string sbrq1 = "";
    }

    public class sbbheadVO
    {
        public string nsrsbh = "";
        public string nsrmc = "";
        public string skssqq = "";
        public string skssqz = "";
    }

    public class sbbslxxVO
    {
        public string slrDm = "";
        public string slswjgDm = "";
        public string slrq = "";
    }

    public class sbbxxVO : sbbheadVO
    {
        public string tbrq = "";
    }
}
