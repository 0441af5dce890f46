/*
 * Models two related taxML replies for a real-estate consolidated filing query.
 * HXZGSB10108Response holds declaration, relief and prepayment grids, an HdzsAnnualOtherInfoVO
 * settings block, and registration and deregistration dates. HXZGSB10111Response inherits all of
 * that and adds the branch form body, so code written against the base type can read either reply.
 * Both classes declare the same taxML root, so the serializer chosen for a reply decides whether
 * the extra form body is captured. HdzsAnnualOtherInfoVO keeps every figure as text, including
 * headcounts, asset totals, signed amounts and flags, so parsing and sign handling are left to
 * callers.
 */
using eTax.Data.Report.DOM.IncomeTaxForms;
using System.Xml.Serialization;
namespace eTax.Data.Register.SB.T061015.T061015087
{
    /// <summary>
    /// 企业所得税房地产开发经营企业汇总纳税申报查询
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10111Response : HXZGSB10108Response
    {
        /// 企业所得税房地产开发企业（分支机构）汇总纳税业务申报表
        public qysdshdzssbywbwNew qysdshdzsSbbdxxVO;
    }

    /// <summary>
    /// 企业所得税房地产开发经营企业汇总纳税申报查询
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10108Response : taxDoc
    {
        /// 申报信息
        [System.Xml.Serialization.XmlArray("sbxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("sbxxGridlb")]
        public eTax.Data.Register.SB.T061015087.SBSbxxJhVO[] sbxxGridlb;
        /// 减免信息
        [System.Xml.Serialization.XmlArray("jmxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("jmxxGridlb")]
        public JmxxPlanItem[] jmxxGridlb;
        /// 预缴信息
        [System.Xml.Serialization.XmlArray("yjxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("yjxxGridlb")]
        public YjxxPlanItem[] yjxxGridlb;
        /// 管理机构配置信息
        public HdzsAnnualOtherInfoVO sbQysdshdzsyjdndsbqtxxVO;
        /// <summary>
        /// These dates sit at the top level, next to the settings block rather than inside it. They
        /// are strings, and no date format is enforced here, so parse them with the format the
        /// service uses.
        /// </summary>
        public string djrq;
        /// <summary>
        /// Null when the element is absent, which is how a reply without a deregistration date
        /// arrives; check for null before comparing it as a date.
        /// </summary>
        public string zxrq;
    }

    /// <summary>
    /// 管理机构配置信息
    /// </summary>
    public class HdzsAnnualOtherInfoVO
    {
        /// 申请享受优惠信息调整的预缴申报金额
        public string sqyjje;
        /// 可用预缴余额
        public string kyyjye;
        /// 预约预缴金额
        public string yyyjje;
        /// 纳税人预交方式
        public string yssdl;
        ///  纳税人房地产预缴方式
        public string nhdsdse;
        /// 征收方式代码
        public string zsfsDm;
        /// 是否为小微企业标志：0，否;1，是判断是小微判断
        public string sfxwqybz;
        /// 小微企业数量
        public string xxwlqysl;
        /// 预缴申报提示信息
        public string yqsbBz;
        /// 纳税人房地产预缴方式(房)
        public string nhdynssde;
        /// 允许申报提示信息
        public string yqsbMes;
        /// 是否是亲请批复审批表、资本变动情况表
        public string isQlZcbb;
        /// 总机构，分支机构从业人数合计数
        public string cyrsPjsLjs;
        /// 总机构，分支机构资产总额合计数
        public string zczePjsLjs;
        /// 营业收入合计数和全部收入合计的比值
        public string ysbJds;
        /// 企业从业人数期末
        public string sqQmcyrs;
        /// 资产总额期末
        public string sqQmzcze;
        /// 国家限制或禁止行业
        public string sqGjxzhjzhy;
        /// 小微企业标识
        public string sqXwbz;
        /// 主要机构分配比(管理机构配置信息)
        public string zyjbl;
        /// 适用跨省市总机构管理的独立分公司的房地产企业预缴申报应补(退)所得税额
        public string yjdYsbcs;
        /// 使用快递业务（企业合并产生申报表）数据请求中，上一申报所得的土地增值税金额
        public string sjybtsdseLj;
        /// 合并抵消金额
        public string hddelj;
        /// 预缴方式代码
        public string yjfsDm;
        /// 上年从业期初人数
        public string sqQccyrs1;
        /// 从业人数上年期末
        public string sqQmcyrs1;
        /// 上上年期初从业人数
        public string sqQccyrs2;
        /// 上上年期末从业人数
        public string sqQmcyrs2;
        /// 上上上年期初从业人数
        public string sqQccyrs3;
        /// 上上上年期末从业人数
        public string sqQmcyrs3;
        /// 前四年期初从业人数
        public string sqQccyrs4;
        /// 从业人数前四年期末
        public string sqQmcyrs4;
        /// 上年期初资产总额
        public string sqQczcze1;
        /// 资产总额上年期末
        public string sqQmzcze1;
        /// 上上年期初资产总额
        public string sqQczcze2;
        /// 上上年期末资产总额
        public string sqQmzcze2;
        /// 上上上年期初资产总额
        public string sqQczcze3;
        /// 上上上年期末资产总额
        public string sqQmzcze3;
        /// 前四年期初资产总额
        public string sqQczcze4;
        /// 前四年期末资产总额
        public string sqQmzcze4;
        /// 合并亲兄弟公司与本公司的合计应补(退)税额，为正数则表示补税额；为负数则表示退税额
        public string sqHzsdse;
        /// 期初、期末从业人数平均值合计数
        public string qycyrsQnpjrs;
        /// 期初、期末资产总额平均值合计数
        public string zczeQnpjs;
        /// 本地区纳税人属于《小微企业名录》内经济主体挂"小微企业"招牌或资产总额在50万元且从业人数在80人的纳税人标志
        public string hdXxwlqybz;
    }
}
