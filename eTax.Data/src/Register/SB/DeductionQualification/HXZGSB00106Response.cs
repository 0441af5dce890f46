using System.Xml.Serialization;

namespace eTax.Data.Register.SB.DeductionQualification
{
    /// <summary>
    /// 10.6.1.5增值税一般纳税人申报信息查询（即征即退）
    /// </summary>
    [XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB00106Response : taxDoc
    {
        /// <summary>
        /// 征收代码Grid（征收品目grid）
        /// </summary>
        [XmlArray("zspmGrid")]
        [XmlArrayItem("zspmGridlb")]
        public ZspmdkRow[] zspmGridlb;
        /// <summary>
        /// 征收代码Grid（征收子目grid）
        /// </summary>
        [XmlArray("zszmGrid")]
        [XmlArrayItem("zszmGridlb")]
        public ZszmdkRow[] zszmGridlb;
        /// <summary>
        /// 征收代码Grid（征收项目grid）
        /// </summary>
        [XmlArray("zsxmGrid")]
        [XmlArrayItem("zsxmGridlb")]
        public ZsxmRow[] zsxmGridlb;
        /// <summary>
        /// 征收代码Grid（减免税grid）
        /// </summary>
        [XmlArray("jmxxGrid")]
        [XmlArrayItem("jmxxGridlb")]
        public JmxxPlanItem[] jmxxGridlb;
        /// <summary>
        /// 行业grid
        /// </summary>
        [XmlArray("hyGrid")]
        [XmlArrayItem("hyGridlb")]
        public hyGridlbVO[] hyGrid;
        /// <summary>
        /// 申报信息
        /// </summary>
        [XmlArray("sbxxGrid")]
        [XmlArrayItem("sbxxGridlb")]
        public SbxxPlanItem[] sbxxGridlb;
        /// <summary>
        /// 票证增值税
        /// </summary>
        [XmlArray("pzxxGrid")]
        [XmlArrayItem("pzxxGridlb")]
        public PzxxRow[] pzxxGridlb;
    }

}
