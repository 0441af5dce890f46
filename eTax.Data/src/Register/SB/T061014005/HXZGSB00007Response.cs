using System.Xml.Serialization;

namespace eTax.Data.Register.SB.T061014005
{
    /// <summary>
    /// 消费税类V002响应报文
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB00007Response : taxDoc
    {
        /// <summary>
        /// 申报信息表项目
        /// </summary>
        [XmlArray("sbxxGrid"), XmlArrayItem("sbxxGridlb")]
        public SbxxPlanItem[] sbxxGridlb;
        /// <summary>
        /// 减免信息表项目
        /// </summary>
        [XmlArray("jmxxGrid"), XmlArrayItem("jmxxGridlb")]
        public JmxxPlanItem[] jmxxGridlb;
        /// <summary>
        /// 附加信息表项目
        /// </summary>
        [XmlArray("yjxxGrid"), XmlArrayItem("yjxxGridlb")]
        public YjxxPlanItem[] yjxxGridlb;
        /// <summary>
        /// 消费税所属类型
        /// </summary>
        public double qzdje; 
        /// <summary>
        /// 印花税所属类型
        /// </summary>
        public double yysysbljje;
    }
}
