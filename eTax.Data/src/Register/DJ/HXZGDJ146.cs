/*
 * Reads a taxML reply's cwkjzdGrid element into a list of DJCwkjzdjhsrjbabgsVO, one row per
 * cwkjzdGridlb child. The row class is a flat set of string fields that XmlSerializer fills by
 * matching child element names. Absent elements stay null and unknown ones are ignored. Nothing
 * here converts or checks values, so consumers must parse codes and other text themselves.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Register.DJ
{
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGDJ00146Response : taxDoc
    {
        /// <summary>
        /// 会计科技准则基本信息
        /// </summary>
        [XmlArray("cwkjzdGrid")]
        [XmlArrayItem("cwkjzdGridlb")]
        public List<DJCwkjzdjhsrjbabgsVO> cwkjzdGridlb;
    }

    /// <summary>
    /// A field name is the element name on the wire, case included. Renaming a field without adding
    /// an XmlElement attribute leaves it null on every read.
    /// </summary>
    public class DJCwkjzdjhsrjbabgsVO
    {
        /// <summary>
        /// 财务会计制度及核算软件备案报告表UUID
        /// </summary>
        public string cwkjzdbauuid;
        public string djxh;
        /// <summary>
        /// 流程实例ID
        /// </summary>
        public string lcslid;
        public string cwkjzdbz;
        /// <summary>
        /// 电子发票接受方式代码
        /// </summary>
        public string dzyhptxffDm;
        public string dzyhptxffbz;
        public string zjffbz;
        public string cbhsffbz;
        /// <summary>
        /// 会计核算软件名称
        /// </summary>
        public string kjhsrjmc;
        public string kjhsrjbz;
        /// <summary>
        /// 会计核算软件版本
        /// </summary>
        public string kjhsrjbbh;
        /// <summary>
        /// 会计核算软件情况说明
        /// </summary>
        public string kjhsrjqysj;
        public string kjhsrjsjklxmc;
        /// <summary>
        /// 折旧费用总账科目一级代码
        /// </summary>
        public string zjfsdlDm;
        /// <summary>
        /// 折旧费用总账科目二级代码
        /// </summary>
        public string zjfsxlDm;
        /// <summary>
        /// 存货核算方法代码
        /// </summary>
        public string cbhsffDm;
        /// <summary>
        /// 会计科技准则制度代码
        /// </summary>
        public string kjzdzzDm;
        /// <summary>
        /// 科创成果转益企业投入产出比备案方式代码
        /// </summary>
        public string kcyqzyqyktzctxffDm;
        /// <summary>
        /// 科创成果转益企业投入产出比备案方式代码
        /// </summary>
        public string kcyqzyqykqqyzczhffDm;
        /// <summary>
        /// 科创成果转益企业投入产出比备案方式代码
        /// </summary>
        public string kcyqzyqykfzczjffDm;
        /// <summary>
        /// The undocumented trailing fields are read the same way: raw text keyed by field name. An
        /// empty element gives an empty string and a missing one gives null.
        /// </summary>
        public string yxqq;
        public string yxqz;
        public string lrrq;
        public string lrrDm;
        public string xgrDm;
        public string xgrq;
        public string sjgsdq;
        public string yxbz;
        /// <summary>
        /// 企业财务指点代码
        /// </summary>
        public string qycwzdDm;
        public string cwzdbz;
        public string zlbsxlDm;
    }
}
