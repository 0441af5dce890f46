using System.Xml.Serialization;

namespace eTax.Data.Register.SB.EquityTransferFilings
{
    /// <summary>
    /// 企业所得税月(季)度预缴和年度纳税申报表(B类)响应报文
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB01666Response : taxDoc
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
        /// 企业所得税月(季)度预缴和年度纳税申报表(B类，2018版修改)其他信息
        /// </summary>
        public SBQysdshdzsyjdndsbqtxxVO sbQysdshdzsyjdndsbqtxxVO;
    }
    /// <summary>
    /// 企业所得税月(季)度预缴和年度纳税申报表(B类，2018版修改)其他信息
    /// </summary>
    public class SBQysdshdzsyjdndsbqtxxVO
    {
        /// <summary>
        /// 上期应缴
        /// </summary>
         public string sqyjje;
        /// <summary>
        /// 库存余额
        /// </summary>
         public string kyyjye;
        /// <summary>
        /// 应退亿多
        /// </summary>
         public string yyyjje;
        /// <summary>
        /// 应税所得率
        /// </summary>
         public string yssdl;
        /// <summary>
        /// 核定的适用啊税额
        /// </summary>
         public string nhdsdse;
        /// <summary>
        /// 征收方式 
        /// </summary>
         public string zsfsDm;
        /// <summary>
        /// 是否小微企业 
        /// </summary>
         public string sfxwqybz;
        /// <summary>
        /// 小微企业数量
        /// </summary>
         public string xxwlqysl;
 
         /// <summary>
         /// Not described here. It is a nullable string flag, so treat null as no value and not as
         /// a known state.
         /// </summary>
         public string yqsbBz;
    }
}
