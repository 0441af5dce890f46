/*
 * Matches the Form961015Year2020 HXZGSB01276Response field for field and has its own
 * TaxBasedIncomeDetailVO copy. The two years' replies bind the same XML yet remain separate types.
 */
using System.Xml.Serialization;
using eTax.Data.Register.SB.EnterpriseTaxRegister;

namespace eTax.Data.Register.SB.Form961015Year2021
{
    /// <summary>
    /// Each row grid binds through an XmlArray wrapper. A missing wrapper leaves the array null,
    /// while a wrapper with no items yields a zero-length array.
    /// </summary>
    public class HXZGSB01276Response : taxDoc
    {
        // SB.包含: 申报==主表

        [XmlArray("sbxxGrid"), XmlArrayItem("sbxxGridlb")]
        public SbxxPlanItem[] sbxxGridlb;

        // JM.包含: 减免税==附表

        [XmlArray("jmxxGrid"), XmlArrayItem("jmxxGridlb")]
        public JmxxPlanItem[] jmxxgridlb;

        // YJ.包含: 滞纳金==附表

        [XmlArray("yjxxGrid"), XmlArrayItem("yjxxGridlb")]
        public YjxxPlanItem[] yjxxGridlb;

        /// <summary>
        /// This field binds by its own name, sbQysdszjgxxVO. HXZGSB10878Response instead maps the
        /// same type to zjgxx through XmlElement.
        /// </summary>
        public eTax.Data.Register.SB.CorporateTaxReturn.CorporateTaxBranchInfoVO sbQysdszjgxxVO;

        [XmlArray("fzjgxxGrid"), XmlArrayItem("fzjgxxGridlb")]
        public eTax.Data.Register.SB.EnterpriseTaxRegister.SBQysdsfzjgxxVO[] fzjgxxGridlb;

        public TaxBasedIncomeDetailVO sbQysdsczzsyjdsbqcsxxVO;

        public eTax.Data.Register.SB.CorporateTaxReturn.Provisional.ProvisionalVatOtherInfoVO sbQysdsczzsyjdsbqtxxVO;
    }

    /// <summary>
    /// Cumulative lines stored as strings, including the rate fields slLj and asnpjeyjSlLj. Callers
    /// parse them before any arithmetic.
    /// </summary>
    public class TaxBasedIncomeDetailVO
    {

        public string yysrLj;//营业收入累计

        public string yycbLj;//营业成本累计

        public string lrzeLj;//利润总额累计

        public string tdywjsdynssdeLj;//特定业务计算的应纳税所得额累计

        public string bzssrLj;//不征税收入累计

        public string mssrLj;//免税收入累计

        public string jzmzynssdeLj;//减征、免征应纳所得额累计

        public string mbyqndksLj;//弥补以前年度亏损累计

        public string sjlreLj;//实际利润额累计

        public string slLj;//税率累计

        public string ynsdseLj;//应纳税额累计

        public string xxwlqyjmsdseLj;//小型微利企业减免税额累计

        public string jmsdseLj;//减免税额累计

        public string sjyyjsdseLj;//实际应预缴税额累计

        public string tdywyjzsdseLj;//特定业务预缴（征）税额累计

        public string ybtsdseLj;

        public string yqnddjzbqdjsdseLj;//跨年度结转本期抵减税额累计

        public string synsndynssdeLj;//上一纳税年度应纳税所得额累计

        public string byjynssdeLj;

        public string asnpjeyjSlLj;//按上年平均数预缴税率累计

        public string byjynsdseLj;

        public string asnpjeXxwlqyjmsdseLj;

        public string byjsjynsdseLj;

        public string byjswjgqdyjsdseLj;

        public string zjgljyftdsdse;//总机构累计应使用分摊的税额

        public string czjzfpsdseLj;

        public string fzjgyftsdseLj;//分支机构应分摊的税额累计

        public string zjgdlscjybmyftsdseLj;//总机构独立生产经营部分应分摊的税额累计

        public string zjgycxfjjgyftsdseljje;

        public string fzjgfpblLj;//分支机构分摊比例累计

        public string fzjgfpsdseLj;//分支机构分摊的税额累计
    }
}
