/*
 * Reads a taxML reply into a list of flat row objects. The DJHjbhsWbjhpfkxxGrid wrapper element
 * becomes the DJHjbhsWbjhpfkxxGridlb list, and each repeated DJHjbhsWbjhpfkxxGridlb child becomes
 * one DJHjbhsWbjhpfkxxVO. XmlSerializer fills each row field from the child element with the same
 * name. Absent elements leave their fields null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Register.DJ
{
    /// <summary>
    /// 环保排放口信息
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGDJ00846Response : taxDoc
    {
        /// <summary>
        /// 向环保排放控制信息表
        /// </summary>
        [XmlArray("DJHjbhsWbjhpfkxxGrid")]
        [XmlArrayItem("DJHjbhsWbjhpfkxxGridlb")]
        public List<DJHjbhsWbjhpfkxxVO> DJHjbhsWbjhpfkxxGridlb;
    }

    /// <summary>
    /// Every field is a string holding element text exactly as received; nothing here converts or
    /// checks it. A field name is its element name, so renaming a field without adding an
    /// XmlElement attribute stops that value from being read.
    /// </summary>
    public class DJHjbhsWbjhpfkxxVO
    {
        public string syuuid;
        public string hbsjcxxuuid;
        public string pwxkzbh;
        public string scjydz;
        public string yxqq;
        public string yxqz;
        /// <summary>
        /// 常规-主要污染物类别代码
        /// </summary>
        public string zywrwlbDm;
        public string hgbhssybh;
        public string pfkbh;
        public string pfkmc;
        public string jdxzDm;
        /// <summary>
        /// 排放口位置
        /// </summary>
        public string pfkwz;
        public string jd2;
        public string wd;
        public string pffsDm;
        public string wspfqxDm;
        public string pfklxDm;
        public string dqwrwpfklbDm;
        /// <summary>
        /// 常规-主管税务机关代码
        /// </summary>
        public string zgswskfjDm;
        /// <summary>
        /// 常规-国家行业标准、环保行业代码代码
        /// </summary>
        public string gjhbjgDm;
        public string syyxqq;
        public string syyxqz;
        public string xzqhszDm;
        /// <summary>
        /// An empty element deserializes to an empty string, while a missing one leaves null, so
        /// callers testing flags like this one must handle both.
        /// </summary>
        public string yxbz;
        public string pfkwybm;
        public string sbbz;
        public string xkzfbwybm;
        public string clrq;
        public string wbjhpfkuuid;
        public string sqlx;
        public string dwmc;
        public string hbssjlybz;
        public string hylb;
        public string tcrq;
        public string sfsyzdqy;
        public string hfrq1;
        public string hfhbjgmc;
        /// <summary>
        /// 主要污染物类别细类代码
        /// </summary>
        public string zywrwlbsDm;
    }
}
