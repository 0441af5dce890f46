using System.Xml.Serialization;

namespace eTax.Data.Register.SB.SupplementaryFilings
{
    /// <summary>
    /// 企业所得税月(季)度预缴和年度纳税申报表(B类)响应报文
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB01663Response : taxDoc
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
        /// 减免项目
        /// </summary>
        [XmlArray("fjmqysdsjdnssbbsyyhdzsqy2015Grid"), XmlArrayItem("fjmqysdsjdnssbbsyyhdzsqy2015Gridlb")]
        public ProfitDeductionRow[] fjmqysdsjdnssbbsyyhdzsqy2015Gridlb;
        /// <summary>
        /// 企业所得税月(季)度预缴纳税申报表(B类,2018版)其他信息
        /// </summary>
        public SBFjmQysdshdzshdzsqtxxVO sbFjmQysdshdzshdzsqtxxVO;
    }
    /// <summary>
    ///  企业所得税月(季)度预缴纳税申报表(B类,2018版)其他信息
    /// </summary>
    public class SBFjmQysdshdzshdzsqtxxVO
    {
        /// <summary>
        /// 上期应缴税费
        /// </summary>
        public string sqyjje;
        /// <summary>
        /// 欠税
        /// </summary>
        public string kyyjye;
        /// <summary>
        /// 应退税费
        /// </summary>
        public string yyyjje;
        /// <summary>
        ///预缴方式
        /// </summary>
        public string yjfsDm;
        /// <summary>
        ///征收方式
        /// </summary>
        public string zsfsDm;
        /// <summary>
        ///核定利润率
        /// </summary>
        public string lrl;
    }
}
