/*
 * Reads a taxML reply's DJHjbhsWbjhpxkxzGrid element into a list of DJHjbhsWbjhpxkxzVO, one per
 * DJHjbhsWbjhpxkxzGridlb child, filling each row's string fields by matching element names.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Register.DJ
{
    /// <summary>
    /// 查询企业待清税务机关环保排放信息
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGDJ00847Response : taxDoc
    {
        /// <summary>
        /// 向环保排放控制信息表
        /// </summary>
        [XmlArray("DJHjbhsWbjhpxkxzGrid")]
        [XmlArrayItem("DJHjbhsWbjhpxkxzGridlb")]
        public List<DJHjbhsWbjhpxkxzVO> DJHjbhsWbjhpxkxzGridlb;
    }

    /// <summary>
    /// Shares field names such as wbjhpfkuuid, pfkwybm and pwxkzbh with DJHjbhsWbjhpfkxxVO, but the
    /// two types are independent, so a change to one does not carry over to the other.
    /// </summary>
    public class DJHjbhsWbjhpxkxzVO
    {
        public string dqswrwjcxxuuid;
        public string syuuid;
        public string zspmDm;
        public string xkpfndxz;
        public string zxbz1;
        public string bzndz;
        public string wrwpfljsffDm;
        public string yxbz;
        /// <summary>
        /// 常规-主要污染物类别代码
        /// </summary>
        public string zywrwlbDm;
        public string hgbhssybh;
        public string pfkbh;
        public string pfkmc;
        public string sbbz;
        /// <summary>
        /// 征收子目代码
        /// </summary>
        public string zszmDm;
        public string pfkwybm;
        public string pwxkzbh;
        public string xkxzuuid;
        public string sqlx;
        public string wbjhpfkuuid;
    }
}
