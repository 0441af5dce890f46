using System.Xml.Serialization;

namespace eTax.Data.Register.SB.CorporateIncomeFilings
{
    /// <summary>
    /// 企业所得税月(季)度预缴和年度纳税申报表(B类)响应报文
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB01661Response : taxDoc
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
        /// 中华人民共和国企业所得税月（季）度纳税申报表（B类2017版）
        /// </summary>
        public SBFjmQysdsjssbJdzb2015QcsVO sbFjmQysdsjssbJdzb2015QcsVO;
        /// <summary>
        /// 免税、减计收入及加计扣除优惠明细表
        /// </summary>
        public SBFjmQysdsjssbJdSsyhmxb2015QcsVO sbFjmQysdsjssbJdSsyhmxb2015QcsVO;
        /// <summary>
        /// 企业所得税月(季)度预缴纳税申报表(B类,2018版)其他信息
        /// </summary>
        public SBFjmQysdsjssbJd2015QtxxVO sbFjmQysdsjssbJd2015QtxxVO;
    }
    /// <summary>
    ///  企业所得税月(季)度预缴纳税申报表(B类,2018版)其他信息
    /// </summary>
    public class SBFjmQysdsjssbJd2015QtxxVO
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
		/// 免抵库存税额
		/// </summary>
		public string mbksehj;

        /// <summary>
        /// Has no description. It is read as text like the rest, so a missing element leaves it
        /// null rather than false.
        /// </summary>
        public string yqsbBz;
    }
    /// <summary>
    /// 免税、减计收入及加计扣除优惠明细表
    /// </summary>
    public class SBFjmQysdsjssbJdSsyhmxb2015QcsVO
    {


        /// <summary>
        ///（免税收入+减计收入+加计扣除-投资收益）金额
        /// </summary>
        public string msjjsrjjjkcljje;
        /// <summary>
        ///免税收入（1+2+3）本年累计金额
        /// </summary>
        public string mssrljje;
        /// <summary>
        ///国债利息收入本年累计金额
        /// </summary>
        public string gzlxsrljje;
        /// <summary>
        ///股息红利等权益性投资收益本年累计金额
        /// </summary>
        public string gxhlljje;
        /// <summary>
        ///符合条件的非营利组织的收入本年累计金额
        /// </summary>
        public string fhtjdfylzzsrljje;
        /// <summary>
        ///符合条件的地方政府债券利息收入本年累计金额
        /// </summary>
        public string dfzfzqlxsdhsrljje;
        /// <summary>
        ///其他免税收入（5.1+5.2+5.3+5.4+…）行次1
        /// </summary>
        [XmlElement("qtjmxmmcjjmxzdm1")]
        public string OtherExemptionItem1;
        /// <summary>
        ///其他免税收入（5.1+5.2+5.3+5.4+…）本年累计金额行次1
        /// </summary>
        public string qtjmxmmcjjmxzdmljje1;
        /// <summary>
        ///其他免税收入（5.1+5.2+5.3+5.4+…）行次2
        /// </summary>
        [XmlElement("qtjmxmmcjjmxzdm2")]
        public string OtherExemptionItem2;
        /// <summary>
        ///其他免税收入（5.1+5.2+5.3+5.4+…）本年累计金额行次2
        /// </summary>
        public string qtjmxmmcjjmxzdmljje2;
        /// <summary>
        ///减计收入（6.1+6.2+6.3+6.4+…）本年累计金额
        /// </summary>
        public string jjsrljje;
        /// <summary>
        ///综合利用资源生产产品取得的收入本年累计金额
        /// </summary>
        public string zhlyzysccpqddsrljje;
        /// <summary>
        ///金融保险等机构取得的涉农利息、保费收入‬本年累计金额
        /// </summary>
        public string jrbxdjgqddsnlxbfsrljje;
        /// <summary>
        ///取得的中国铁路建设债券利息收入本年累计金额
        /// </summary>
        public string qddzgtljszqlxsrljje;
        /// <summary>
        ///其他减计收入（6.5+6.6+6.7+6.8+…）行次3
        /// </summary>
        [XmlElement("qtjmxmmcjjmxzdm3")]
        public string OtherExemptionItem3;
        /// <summary>
        ///其他减计收入（6.5+6.6+6.7+6.8+…）本年累计金额行次3
        /// </summary>
        public string qtjmxmmcjjmxzdmljje3;
        /// <summary>
        ///其他减计收入（6.5+6.6+6.7+6.8+…）行次4
        /// </summary>
        [XmlElement("qtjmxmmcjjmxzdm4")]
        public string OtherExemptionItem4;
        /// <summary>
        ///其他减计收入（6.5+6.6+6.7+6.8+…）本年累计金额行次4
        /// </summary>
        public string qtjmxmmcjjmxzdmljje4;
        /// <summary>
        ///加计扣除（7.1+7.2+…7.13+7.14+7.15）本年累计金额
        /// </summary>
        public string jjkcljje;
        /// <summary>
        ///其他加计扣除（7.16+7.17+…）行次5
        /// </summary>
        [XmlElement("qtjmxmmcjjmxzdm5")]
        public string OtherExemptionItem5;
        /// <summary>
        ///其他加计扣除（7.16+7.17+…）本年累计金额行次5
        /// </summary>
        public string qtjmxmmcjjmxzdmljje5;
        /// <summary>
        ///其他加计扣除（7.16+7.17+…）行次6
        /// </summary>
        [XmlElement("qtjmxmmcjjmxzdm6")]
        public string OtherExemptionItem6;
        /// <summary>
        ///其他加计扣除（7.16+7.17+…）本年累计金额行次6
        /// </summary>
        public string qtjmxmmcjjmxzdmljje6;
        /// <summary>
        ///减免税事项（8.1+8.2+…）金额
        /// </summary>
        public string jmsdsljje;
        /// <summary>
        ///符合条件的新办集成电路设计和软件企业本年累计金额
        /// </summary>
        public string xbdqgllcyqyljje;
        /// <summary>
        ///线宽小于130nm的集成电路生产企业和线宽小于65nm的集成电路生产线本年累计金额
        /// </summary>
        public string xdfwyhzqqyljje;

        /// <summary>
        ///投资浙江丽水等欠发达县市超过5年（含5年）国家需要重点扶持的鼓励类企业本年累计金额
        /// </summary>
        public string gjysjmsdsljje;
        /// <summary>
        ///其他减免税事项（8.4+8.5+…）行次7
        /// </summary>
        [XmlElement("qtjmxmmcjjmxzdm7")]
        public string OtherExemptionItem7;
        /// <summary>
        ///其他减免税事项（8.4+8.5+…）本年累计金额行次7
        /// </summary>
        public string qtjmxmmcjjmxzdmljje7;
        /// <summary>
        ///其他减免税事项（8.4+8.5+…）行次8
        /// </summary>
        [XmlElement("qtjmxmmcjjmxzdm8")]
        public string OtherExemptionItem8;
        /// <summary>
        ///其他减免税事项（8.4+8.5+…）本年累计金额行次8
        /// </summary>
        public string qtjmxmmcjjmxzdmljje8;
        /// <summary>
        ///创投企业按公告东西抵扣应纳税所得额本年累计金额
        /// </summary>
        public string gdzcjszjkcljje;
        /// <summary>
        ///其他（10.1+10.2+10.3+10.4+…）本年累计金额
        /// </summary>
        public string qtljje;
        /// <summary>
        ///其他（10.1+10.2+10.3+10.4+…）行次9
        /// </summary>
        [XmlElement("qtjmxmmcjjmxzdm9")]
        public string OtherExemptionItem9;
        /// <summary>
        ///其他（10.1+10.2+10.3+10.4+…）本年累计金额行次9
        /// </summary>
        public string qtjmxmmcjjmxzdmljje9;
        /// <summary>
        /// The tenth pair has no doc comment but follows the same pattern as rows one to nine. The
        /// XML name keeps the short prefix, while the C# name is renamed.
        /// </summary>
        [XmlElement("qtjmxmmcjjmxzdm10")]
        public string OtherExemptionItem10;
        /// <summary>
        /// Paired with OtherExemptionItem10 only by its numeric suffix. Renumbering one of the pair
        /// without the other breaks that link.
        /// </summary>
        public string qtjmxmmcjjmxzdmljje10;
        /// <summary>
        ///合计本年累计金额
        /// </summary>
        public string hjljje;
    }
    /// <summary>
    /// 附报事项
    /// </summary>
    public class SBFjmQysdsjssbJdzb2015QcsVO
    {
        /// <summary>
        /// 营业收入本年累计金额
        /// </summary>
        public string yysrljje;
        /// <summary>
        ///营业成本本年累计金额
        /// </summary>
        public string yycbljje;
        /// <summary>
        ///利润总额本年累计金额
        /// </summary>
        public string lrzeljje;
        /// <summary>
        ///加计扣除金额
        /// </summary>
        public string msjjsrjjjkcljje;
        /// <summary>
        ///固定资产加速折旧（扣除）调减额本年累计金额
        /// </summary>
        public string gdzcjszjkctjeljje;
        /// <summary>
        ///弥补以前年度亏损累计额‬本年累计金额
        /// </summary>
        public string agdkmbdyqndkseljje;
        /// <summary>
        ///实际利润额本年累计金额
        /// </summary>
        public string sjlreljje;
        /// <summary>
        ///应纳企业所得税额本年累计金额
        /// </summary>
        public string ynqysdseljje;
        /// <summary>
        ///减免所得税额本年累计金额
        /// </summary>
        public string jmsdseljje;
        /// <summary>
        ///实际应纳企业所得税额本年累计金额
        /// </summary>
        public string sjynqysdseljje;
        /// <summary>
        ///已预缴企业所得税额本年累计金额
        /// </summary>
        public string yyjqysdseljje;
        /// <summary>
        ///已缴税款本年累计金额
        /// </summary>
        public string ybtqysdseljje;
        /// <summary>
        ///应补（退）企业所得税额（32-33）本年累计金额
        /// </summary>
        public string yqnddjzbqdjsdseljje;
        /// <summary>
        ///本季上年应纳税款本年累计金额
        /// </summary>
        public string bjsjybtsdseljje;
    }
}
