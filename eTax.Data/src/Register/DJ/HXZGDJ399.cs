/*
 * Describes a reply nested two levels deep. HXZGDJ00399Response holds one cxhznsqyxxbabzbxxVO
 * element, which in turn holds a single DJHznsqyxxbabSyjgxxVO and three grids. Each grid has its
 * own wrapper and item names (cxbabXyjgxxGrid/xyjgxxGridlb, cxbabDlscjybmGrid/dlscjybmGridlb,
 * cxbabXmbGrid/xmbGridlb), so a field's name is not its wrapper's name. Any level can be null.
 * When the outer element is absent nothing beneath it exists, so callers must check each step
 * before going deeper.
 */
namespace eTax.Data.Register.DJ
{
    using eTax.Data.Report.DOM.VatReturnForms;
    using System.Xml.Serialization;

    /// <summary>
    /// The member below has no XmlElement attribute, so it binds to an element named
    /// cxhznsqyxxbabzbxxVO, the field name itself.
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGDJ00399Response : taxDoc
    {
        /// <summary>
        /// 汇总纳税企业信息表及备案表整表信息
        /// </summary>
        public cxhznsqyxxbabzbxxVO cxhznsqyxxbabzbxxVO;
    }

    /// <summary>
    /// 汇总纳税企业信息表及备案表整表信息
    /// </summary>
    public class cxhznsqyxxbabzbxxVO
    {
        /// <summary>
        /// 汇总纳税企业信息表及备案表及备案表单个对象
        /// </summary>
        public DJHznsqyxxbabSyjgxxVO cxbabSyjgxxVO;
        /// <summary>
        /// 汇总纳税企业信息表及备案表及备案表新设机构信息Grid
        /// </summary>
        [XmlArray("cxbabXyjgxxGrid")]
        [XmlArrayItem("xyjgxxGridlb")]
        public DJHznsqyxxbabXyjgxxVO[] xyjgxxGridlb;
        /// <summary>
        /// 汇总纳税企业信息表及备案表及备案表企业参与经营货物、提供劳务涉及的国民经济行业Grid
        /// </summary>
        [XmlArray("cxbabDlscjybmGrid")]
        [XmlArrayItem("dlscjybmGridlb")]
        public DJHznsqyxxbabDlscjybmVO[] dlscjybmGridlb;
        /// <summary>
        /// 汇总纳税企业信息表及备案表及备案表投入主导生产要素企业信息表Grid
        /// </summary>
        [XmlArray("cxbabXmbGrid")]
        [XmlArrayItem("xmbGridlb")]
        public DJHznsqyxxbabXmbVO[] xmbGridlb;
    }

    /// <summary>
    /// 汇总纳税企业信息表及备案表及备案表单个对象
    /// </summary>
    public class DJHznsqyxxbabSyjgxxVO
    {
        /// <summary>
        /// 总机构信息UUID
        /// </summary>
        public string syjjguuid;
        /// <summary>
        /// 汇总纳税信息UUID
        /// </summary>
        public string hznsuuid;
        /// <summary>
        /// All fields are strings copied from the reply. No relation between djxh and syjjgdjxh, or
        /// between the code fields and their name fields, is checked here.
        /// </summary>
        public string djxh;
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string nsrsbh;
        /// <summary>
        /// 纳税人名称
        /// </summary>
        public string nsrmc;
        public string zcdz;
        public string zcdyzbm;
        /// <summary>
        /// 机构类型代码
        /// </summary>
        public string zfjglxDm;
        /// <summary>
        /// An empty element deserializes to an empty string, while an absent one leaves null, so
        /// both cases reach callers.
        /// </summary>
        public string syjjgdjxh;
        /// <summary>
        /// 附属机构_成员企业类型代码
        /// </summary>
        public string fzjgcjDm;
        public string zgswjgmc;
        /// <summary>
        /// 企业的法人资格标志代码
        /// </summary>
        public string hzhbnsqyjglbDm;
        /// <summary>
        /// 主管税务机关代码
        /// </summary>
        public string zgswjgDm;
        public string zgswjgdz;
        public string zgswjgyzbm;
        public string yxbz;
        public string lrrq;
        public string lrrDm;
        public string xgrq;
        public string xgrDm;
        public string sjgsdq;
        public string sjtbSj;
        public string jdjnbs;
        public string hjqylxDm;
        /// <summary>
        /// 跨地区经营汇总纳税企业分支机构类型代码
        /// </summary>
        public string kdqsszyqylxDm;
        /// <summary>
        /// 统一社会信用代码
        /// </summary>
        public string shxydm;
        /// <summary>
        /// 纳税人识别号或统一社会信用代码
        /// </summary>
        public string ynsrsbh;
    }
}
