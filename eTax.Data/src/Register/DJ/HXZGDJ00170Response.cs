/*
 * Deserializes a taxML reply into an object derived from taxDoc whose array holds one tdsyqkdjxxVO
 * per tdsyqkdjxxGridlb element inside tdsyqkdjxxGrid. A missing wrapper leaves the array null and
 * an empty one gives Length 0. Each row is a flat set of string fields with no defaults.
 */
using System.Xml.Serialization;

namespace eTax.Data.Register.DJ
{
    /// <summary>
    /// H端->C端 土地使用情况登记信息查询
    /// </summary>
    [XmlRoot("taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGDJ00170Response : taxDoc
    {
        /// <summary>
        /// 土地使用情况登记信息
        /// </summary>
        [XmlArray("tdsyqkdjxxGrid")]
        [XmlArrayItem("tdsyqkdjxxGridlb")]
        public tdsyqkdjxxVO[] tdsyqkdjxxGridlb;
    }

    #region 土地使用情况登记表

    /// <summary>
    /// 土地使用情况登记信息查询返回数据
    /// </summary> 
    public class tdsyqkdjxxVO
    {
        /// <summary>
        /// Areas and tax amounts such as tdzmj, dwse and nynse are kept as raw strings; they must
        /// be parsed before any arithmetic, and null means the element was absent.
        /// </summary>
        public string tdsybh;

        public string tdzldz;

        public string ssswjgDm;

        public string xzqhszDm;

        public string jdxzDm;

        public string tddjDm;

        public string tdzmj;

        public string yxbz;

        public string qh;

        /// <summary>
        /// tdjbxxuuid, tdqsuuid and tdsyqkuuid are separate identifier strings; each is read on its
        /// own, and nothing here links them to other records.
        /// </summary>
        public string tdjbxxuuid;

        public string tdqsuuid;

        public string djxh;

        public string tdsyzbh;

        public string zxly;

        public string ysccczfsDm;

        public string czrq;

        public string zxlcslid;

        public string zxrq;

        /// <summary>
        /// The syqsyxqq/syqsyxqz and yxqq/yxqz pairs are plain strings, and nothing here parses
        /// them or checks them against each other.
        /// </summary>
        public string syqsyxqq;

        public string syqsyxqz;

        public string tdsyzfzjgmc;

        public string tdsyqkuuid;

        public string fwtddjlxDm;

        public string tdmj;

        public string mstdmj;

        public string ystdmj;

        public string dwse;

        public string nynse;

        public string yxqq;

        public string yxqz;

        public string nsqxDm;

        public string sbqxDm;

        public string jkqxDm;

        public string yskmDm;

        public string ysfpblDm;

        public string skgkDm;

        public string zscztdsysbz;

        public string bz;

        public string lcslid;

        public string zspmDm;


        public string tdczrmc;

        public string czrsfzjzlDm;

        public string tdczrsfzjhm;

        /// <summary>
        /// xh and pkbz follow the same rule as every field here: matching is case-sensitive, so the
        /// reply must use these exact spellings.
        /// </summary>
        public string xh;
        public string pkbz;
    }
    #endregion
}
