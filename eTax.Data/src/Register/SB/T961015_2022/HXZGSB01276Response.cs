using System.Xml.Serialization;
using eTax.Data.Register.SB.CorporateTaxReturn;
using eTax.Data.Register.SB.CorporateTaxReturn.Provisional;
using eTax.Data.Register.SB.EnterpriseTaxRegister;

namespace eTax.Data.Register.SB.T961015_2022
{
    /// <summary>
    /// Has no XmlRoot, so XmlSerializer expects a root element named HXZGSB01276Response, not
    /// taxML, unless the caller supplies a root override.
    /// </summary>
    public class HXZGSB01276Response : taxDoc//核心征管返回消息对象
    {
        [XmlArray("sbxxGrid"), XmlArrayItem("sbxxGridlb")]
        public SbxxPlanItem[] sbxxGridlb;

        [XmlArray("jmxxGrid"), XmlArrayItem("jmxxGridlb")]
        public JmxxPlanItem[] jmxxgridlb;

        [XmlArray("yjxxGrid"), XmlArrayItem("yjxxGridlb")]
        public YjxxPlanItem[] yjxxGridlb;
        /// <summary>
        /// Without XmlElement, this field binds to an element named sbQysdszjgxxVO rather than
        /// zjgxx.
        /// </summary>
        public CorporateTaxBranchInfoVO sbQysdszjgxxVO;

        [XmlArray("fzjgxxGrid"), XmlArrayItem("fzjgxxGridlb")]
        public SBQysdsfzjgxxVO[] fzjgxxGridlb;
        public SBQysdsczzsyjdsbqcsxxVO sbQysdsczzsyjdsbqcsxxVO;
        public ProvisionalVatOtherInfoVO sbQysdsczzsyjdsbqtxxVO;
    }

    /// <summary>
    /// Cumulative values for the prepayment period, all held as strings. The line references in the
    /// documentation show which form row each field fills.
    /// </summary>
    public class SBQysdsczzsyjdsbqcsxxVO
    {///<summary>
        /// 营业收入累计
        ///</summary>
        public string yysrLj;

        ///<summary>
        /// 营业成本累计
        ///</summary>
        public string yycbLj;

        ///<summary>
        /// 利润总额累计
        ///</summary>
        public string lrzeLj;

        ///<summary>
        /// (二)投资抵免当年以前年度未抵免余额
        ///</summary>
        public string tdywjsdynssdeLj;

        ///<summary>
        /// 八十一、职工教育经费纳税调增金额
        ///</summary>
        public string bzssrLj;

        ///<summary>
        /// （二）税会差异调减项目
        ///</summary>
        public string mssrLj;

        /// <summary>
        /// 以前年度结转在本期弥补的亏损额本年度实际弥补以前年度亏损额
        /// </summary>
        public string jzmzynssdeLj;

        ///<summary>
        /// 加：境外应税所得抵减境内亏损-六十二、符合条件的境外应税所得抵减境内亏损
        ///</summary>
        public string mbyqndksLj;

        ///<summary>
        /// 六十四、实际利润额（38-35-36-37+62-63）按照实际利润额预缴  四十九、跨地区经营汇总纳税企业总机构实际利润额
        ///</summary>
        public string sjlreLj;

        ///<summary>
        /// 税率-比例
        ///</summary>
        public string slLj;

        ///<summary>
        /// 六十五、以前年度多缴的所得税额在本期抵减额    四十七、减：以前年度多缴在本期抵减所得额
        ///</summary>
        public string ynsdseLj;

        ///<summary>
        /// 六十六、减免所得税额    十九、减：减免所得额
        ///</summary>
        public string xxwlqyjmsdseLj;

        ///<summary>
        /// 三十七、减免所得税额（填写A201030）
        ///</summary>
        public string jmsdseLj;

        ///<summary>
        /// 六十七、实际应纳所得税额（68-65-66）按照应纳所得税额预缴-四十九、跨地区经营汇总纳税企业总机构实际利润额
        ///</summary>
        public string sjyyjsdseLj;

        ///<summary>
        /// 四十一、投资抵免金额（填写A201050）
        ///</summary>
        public string tdywyjzsdseLj;

        ///<summary>
        /// 是否已交纳
        ///</summary>
        public string ybtsdseLj;

        ///<summary>
        /// 累计期间了-三十九、累计期间了
        ///</summary>
        public string yqnddjzbqdjsdseLj;

        ///<summary>
        /// 上年度实际分配的所得额
        ///</summary>
        public string synsndynssdeLj;

        ///<summary>
        /// 本季预缴所得税额
        ///</summary>
        public string byjynssdeLj;

        /// <summary>
        /// 六十八、（一）总机构应纳所得税额-四十三、（一）总机构分摊应补（退）所得税
        /// </summary>
        public string asnpjeyjSlLj;

        ///<summary>
        /// 六十九、总机构本期分摊应补（退）所得税额四十二、总机构本期分摊应补（退）所得税额
        ///</summary>
        public string byjynsdseLj;

        ///<summary>
        /// 七十、总机构减免所得税额（七十二-七十三）
        ///</summary>
        public string asnpjeXxwlqyjmsdseLj;

        ///<summary>
        /// 九十一、本季度实际应纳所得税额合计
        ///</summary>
        public string byjsjynsdseLj;

        ///<summary>
        /// 本季度应退（补）所得税额
        ///</summary>
        public string byjswjgqdyjsdseLj;
        /// <summary>
        /// The only field without the Lj suffix and without documentation; it binds under exactly
        /// this name.
        /// </summary>
        public string zjgljyftdsdse;

        ///<summary>
        /// 总机构财政集中分配应补(退）所得税额
        ///</summary>
        public string czjzfpsdseLj;

        ///<summary>
        /// 总机构其他分配应补(退）所得税额
        ///</summary>
        public string fzjgyftsdseLj;

        ///<summary>
        /// 总机构县级地区大型企业紧急运输重点生产物资和指定抢险救灾物资分配应补（退）所得税额
        ///</summary>
        public string zjgdlscjybmyftsdseLj;

        ///<summary>
        /// 分支机构应分摊应补（退）所得税额
        ///</summary>
        public string zjgycxfjjgyftsdseljje;

        ///<summary>
        /// 分支机构分配比例
        ///</summary>
        public string fzjgfpblLj;

        ///<summary>
        /// 分支机构分配应补（退）所得税额
        ///</summary>
        public string fzjgfpsdseLj;
    }
}
