using System.Xml.Serialization;
using eTax.Data.Report.DOM.ConsumptionTaxForms;
using eTax.Data.Report.DOM.T061013;

namespace eTax.Data.Register.SB.ConsumptionTaxFilings
{    /// <summary>
    /// 消费税及其附加税费类V002响应报文
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "HXZGSB00001Response", IsNullable = true)]
    public class HXZGSB00001Response : taxDoc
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
        /// 消费税本期抵缴税额计算表
        /// </summary>
        [XmlArray("xfszbqcsGrid"), XmlArrayItem("xfszbqcsGridlb")]
        public xfszbqcsGridlbVO[] xfszbqcsGridlb;
        /// <summary>
        /// 消费税年税申报期初数信息
        /// </summary>
        [XmlElement("xfsfbqcsxx")]
        public SBXfsnssbqcsxxVO ConsumptionTaxInfo;
        /// <summary>
        /// 其他信息
        /// </summary>
        public OtherTaxInfo xfsqtxx;
        /// <summary>
        /// 申报数据——征税商品（X+N01001+Y添加）
        /// </summary>
        [XmlArray("sbsjxxqtGrid"), XmlArrayItem("sbsjxxqtGridlb")]
        public SBXfssbsjxxqtVO[] sbsjxxqtGridlb;
        /// <summary>
        /// 卷烟进销存测算
        /// </summary>
        [XmlArray("jyxfsjsjgGrid"), XmlArrayItem("jyxfsjsjgGridlb")]
        public SBXfsjyjsjgVO[] jyxfsjsjgGridlb;
        /// <summary>
        /// 卷烟信息含高价烟交易汇总
        /// </summary>
        [XmlArray("xphxggjyhzGrid"), XmlArrayItem("xphxggjyhzGridlb")]
        public SBXfsxphxggjyhzVO[] xphxggjyhzGridlb;
        /// <summary>
        /// 白酒最低计税价格核定
        /// </summary>
        [XmlArray("bjzdjsjghdGrid"), XmlArrayItem("bjzdjsjghdGridlb")]
        public SBXfsbjzdjsjghdVO[] bjzdjsjghdGridlb;
        /// <summary>
        /// 税控卷烟出货
        /// </summary>
        [XmlArray("sbsjxxcpyGrid"), XmlArrayItem("sbsjxxcpyGridlb")]
        public ProductSalesRow[] sbsjxxcpyGridlb;
        /// <summary>
        ///主营业务收入占销售总额比例情况表
        /// </summary>
        [XmlArray("sbKssssrfpblGrid"), XmlArrayItem("sbKssssrfpblGridlb")]
        public eTax.Data.Register.SB.T061001005.SBKdqsssrfpblqkbVO[] sbKssssrfpblGridlb;

        /// <summary>
        /// 待抵扣额
        /// </summary>
        [XmlArray("dqdeList"), XmlArrayItem("sb001dqdeVO")]
        public DeductionAmountVO[] sb001dqdeVO;

        /// <summary>
        /// 【印花税】本期准（已）抵缴税额计算表
        /// </summary>
        [XmlArray("BqzykcsejsbqtGridlb"), XmlArrayItem("bqzykcsejsbqtGridlbVO")]
        public bqzykcsejsbqtGridlbVO[] bqzykcsejsbqtGridlbVO;

        /// <summary>
        /// 【印花税】印花税库存情况
        /// </summary>
        [XmlArray("snyRlyKchyqkQcs"), XmlArrayItem("kchyqkGridlb")]
        public kchyqkGridlbVO[] kchyqkGridlb;

        /// <summary>
        /// XmlElement maps the element name xfssbSbbdxxVO onto this differently named member.
        /// Renaming the property is safe, but changing the attribute string stops the element from
        /// binding.
        /// </summary>
        [XmlElement("xfssbSbbdxxVO")]
        public xfssbywbw ConsumptionDeclarationInfo;
    }
    /// <summary>
    /// One product sales row of the sbsjxxcpyGrid array. Quantities, amounts and running-year
    /// totals all stay as text.
    /// </summary>
    public class ProductSalesRow
    {
        public string zspmDm;
        public string sl1;
        public string xssl;
        public string xse;
        public string ynse;
        public string bnljxssl;
        public string bnljynse;
    }
    /// <summary>
    /// sb001requestDqde调用对应的VO
    /// </summary>
    public class DeductionAmountVO
    {
        /// <summary>
        /// The trailing remarks on these fields come from the message spec. Values are not checked
        /// against them, so ynse and yjse can disagree.
        /// </summary>
        public string ynsjye;//应纳税减免额
        public string hdse;//核定税额
        public string jsyj;//计税金额
        public string yjse; //应缴税额
        public string ynse; // 应纳税额
        public string zsxmDm;//征收项目代码
        public string zspmDm;//征税品目代码
        public string dqdeBz;//待抵扣额标志
        public string zspmmc;//名称
    }

    /// <summary>
    /// 申报数据其他信息VOSBXfssbsjxxqtVO
    /// </summary>
    public class SBXfssbsjxxqtVO
    {
        //应税消费品代码，CI_SC001_zspm
        public string zspmDm;
        //销售数量
        public string sysl;
        //本期减征应税消费品数量
        public string xssl;
        //本期免税出口应税消费品数量
        public string xse;
        //本期同期委托加工收回消费品已纳消费税额
        public string ynse;
    }
    /// <summary>
    /// 白酒最低计税价格核定VO
    /// </summary>
    public class SBXfsbjzdjsjghdVO
    {
        /// <summary>
        /// 【品名】CM115
        /// </summary>
        public string pm;

        /// <summary>
        /// 【规格】
        /// </summary>
        public string gg;

        /// <summary>
        /// 【出厂价格】
        /// </summary>
        public string ccjg;

        /// <summary>
        /// 【核定消费税计价价格】
        /// </summary>
        public string hdxfszdjsjg;

        /// <summary>
        /// 【备注】
        /// </summary>
        public string bz;
    }
    /// <summary>
    /// 卷烟进销存
    /// </summary>
    public class SBXfsjyjsjgVO
    {
        /// <summary>
        /// 【交易条形码】码
        /// </summary>
        public string jytbzsptm;

        /// <summary>
        /// 【牌号规格】
        /// </summary>
        public string jyphgg;

        /// <summary>
        /// 【卷烟类别】代码
        /// </summary>
        public string jylbDm1;

        /// <summary>
        /// 【交易类型】代码
        /// </summary>
        public string jylxDm1;

        /// <summary>
        /// 【本期销售数量】
        /// </summary>
        public string xssl;

        /// <summary>
        /// 【本期销售额】
        /// </summary>
        public string xse;

        /// <summary>
        /// 【批发环节销售价格】
        /// </summary>
        public string pfhjxsjg;

        /// <summary>
        /// 【使用批发毛利率】
        /// </summary>
        public string sypfmll;

        /// <summary>
        /// 【消费税适用税率】
        /// </summary>
        public string xfssysl;

        /// <summary>
        /// 【核定消费税计税价格】
        /// </summary>
        public string hzdxfsjsjg;
    }
    /// <summary>
    /// 卷烟信息中高价烟交易信息
    /// </summary>
    public class SBXfsxphxggjyhzVO
    {
        /// <summary>
        /// 【生产企业】
        /// </summary>
        public string scqy;
        /// <summary>
        /// 【牌号规格】
        /// </summary>
        public string jyphgg;
        /// <summary>
        /// 【卷烟类别】
        /// </summary>
        public string jylbDm1;
        /// <summary>
        /// 【交易条形码】
        /// </summary>
        public string jytbzsptm;
        /// <summary>
        /// 【调拨价格】
        /// </summary>
        public string dbjg;
        /// <summary>
        /// 【出厂价格】
        /// </summary>
        public string pfjg;
        /// <summary>
        /// 【结算价格】
        /// </summary>
        public string jsjg;
    }
    /// <summary>
    /// 表头其他信息
    /// </summary>
    public class OtherTaxInfo
    {
        /// <summary>
        /// Header flags with no descriptions. Any of them may be null when the element is left out
        /// of the response.
        /// </summary>
        public string ysbsbblx;
        public string yqsbBz;
        public string yqsbMes;
        public string zfjgBz;
        public string kdqsssrfpBz;
    }
    /// <summary>
    /// 应退消费税抵缴计算信息表
    /// </summary>
    public class xfszbqcsGridlbVO
    {
        /// <summary>
        /// Row of the deduction computation grid. Each amount is a string, and opening and closing
        /// balances are not reconciled here.
        /// </summary>
        public string xfssbblxDm;
        public string qcwjse;
        public string bqjnqqynse;
        public string bqyjse;
        public string qclqse;
        public string bnljybtse;
    }
    /// <summary>
    /// 消费税年税申报期初数GhVO
    /// </summary>
    public class SBXfsnssbqcsxxVO
    {
        /// <summary>
        ///上期末抵扣完的外购、进口、委托加工收回应税消费品已纳消费税额
        ///【来源】BA001   ［核心征管］上期申报.明细申报.SBXfsnssbqcsxxVO[dqzykcqckcwtjgysynsk]
        ///【对应字段】
        ///【备注】
        /// </summary>
        public string dqzykcqckcwtjgysynsk;
        /// <summary>
        /// 上期采购商品数量
        ///【来源】BA001   ［核心征管］上期申报.明细申报.SBXfsnssbqcsxxVO[dqzykcqckcwgysj]
        ///【对应字段】
        ///【备注】
        /// </summary>
        public string dqzykcqckcwgysj;
        /// <summary>
        /// 上期库存数量
        ///【来源】BA001   ［核心征管］上期申报.明细申报.SBXfsnssbqcsxxVO[dqzykcqckcwgbjj]
        ///【对应字段】
        ///【备注】
        /// </summary>
        public string dqzykcqckcwgbjj;
        /// <summary>
        /// 上期已纳消费税额
        ///【来源】BA001   ［核心征管］上期申报.明细申报.SBXfsnssbqcsxxVO[dqzykcqckcjghqyyjnsk]
        ///【对应字段】
        ///【备注】
        /// </summary>
        public string dqzykcqckcjghqyyjnsk;
        /// <summary>
        /// 上期末抵扣完的外购、委托加工收回应税消费品已纳消费税额
        ///【来源】BA001   ［核心征管］上期申报.明细申报.SBXfsnssbqcsxxVO[dqzykcqckcwqqyyjnsk]
        ///【对应字段】
        ///【备注】
        /// </summary>
        public string dqzykcqckcwqqyyjnsk;
        /// <summary>
        /// 上期出厂已纳消费税额
        ///【来源】BA001   ［核心征管］上期申报.明细申报.SBXfsnssbqcsxxVO[dqzykcqckccyynsk]
        ///【对应字段】
        ///【备注】
        /// </summary>
        public string dqzykcqckccyynsk;
        /// <summary>
        /// 上期受赠已纳消费税额
        ///【来源】BA001   ［核心征管］上期申报.明细申报.SBXfsnssbqcsxxVO[dqzykcqckcslyynsk]
        ///【对应字段】
        ///【备注】
        /// </summary>
        public string dqzykcqckcslyynsk;
        /// <summary>
        /// 上期委托加工收回已纳消费税额
        ///【来源】BA001   ［核心征管］上期申报.明细申报.SBXfsnssbqcsxxVO[dqzykcqckcjgrhyynsk]
        ///【对应字段】
        ///【备注】
        /// </summary>
        public string dqzykcqckcjgrhyynsk;
        /// <summary>
        /// 上期进口已纳消费税额
        ///【来源】BA001   ［核心征管］上期申报.明细申报.SBXfsnssbqcsxxVO[dqzykcqckcjgrynsk]
        ///【对应字段】
        ///【备注】
        /// </summary>
        public string dqzykcqckcjgrynsk;
        /// <summary>
        /// 上期购进（委托加工收回、进口）本期准予扣除的数量
        ///【来源】BA001   ［核心征管］上期申报.明细申报.SBXfsnssbqcsxxVO[dqzykcqckcjghqqysl]
        ///【对应字段】
        ///【备注】
        /// </summary>
        public string dqzykcqckcjghqqysl;
        /// <summary>
        /// 上期外购、委托加工收回购进未完全抵扣数量
        ///【来源】BA001   ［核心征管］上期申报.明细申报.SBXfsnssbqcsxxVO[dqzykcqckcjgwhqqysl]
        ///【对应字段】
        ///【备注】
        /// </summary>
        public string dqzykcqckcjgwhqqysl;
        /// <summary>
        /// 上期外购、委托加工收回成品购进数量
        ///【来源】BA001   ［核心征管］上期申报.明细申报.SBXfsnssbqcsxxVO[dqzykcqckcwgchsl]
        ///【对应字段】
        ///【备注】
        /// </summary>
        public string dqzykcqckcwgchsl;
        /// <summary>
        /// 上期外购、委托加工收回生烟丝购进数量
        ///【来源】BA001   ［核心征管］上期申报.明细申报.SBXfsnssbqcsxxVO[dqzykcqckcwgsnysl]
        ///【对应字段】
        ///【备注】
        /// </summary>
        public string dqzykcqckcwgsnysl;
        /// <summary>
        /// 上期外购、委托加工收回烟丝购进数量
        ///【来源】BA001   ［核心征管］上期申报.明细申报.SBXfsnssbqcsxxVO[dqzykcqckcwgrhhsl]
        ///【对应字段】
        ///【备注】
        /// </summary>
        public string dqzykcqckcwgrhhsl;
        /// <summary>
        /// 上期外购或委托加工收回菸叶购进数量
        ///【来源】BA001   ［核心征管］上期申报.明细申报.SBXfsnssbqcsxxVO[dqzykcqckcwgrysl]
        ///【对应字段】
        ///【备注】
        /// </summary>
        public string dqzykcqckcwgrysl;
        /// <summary>
        /// 上期进口（委托加工收回、进口）已抵扣数量
        ///【来源】BA001   ［核心征管］上期申报.明细申报.SBXfsnssbqcsxxVO[dqzykcqckcjkhqqhsk]
        ///【对应字段】
        ///【备注】
        /// </summary>
        public string dqzykcqckcjkhqqhsk;
        /// <summary>
        /// 上期外购、委托加工收回未抵扣及未抵扣完结存数量
        ///【来源】BA001   ［核心征管］上期申报.明细申报.SBXfsnssbqcsxxVO[dqzykcqckcjkwhqqhsk]
        ///【对应字段】
        ///【备注】
        /// </summary>
        public string dqzykcqckcjkwhqqhsk;
        /// <summary>
        /// 上期外购、委托加工收回成品期初结存数量
        ///【来源】BA001   ［核心征管］上期申报.明细申报.SBXfsnssbqcsxxVO[dqzykcqckcjkcyynsk]
        ///【对应字段】
        ///【备注】
        /// </summary>
        public string dqzykcqckcjkcyynsk;
        /// <summary>
        /// 上期外购、委托加工收回生烟丝期初结存数量
        ///【来源】BA001   ［核心征管］上期申报.明细申报.SBXfsnssbqcsxxVO[dqzykcqckcjkslyynsk]
        ///【对应字段】
        ///【备注】
        /// </summary>
        public string dqzykcqckcjkslyynsk;
        /// <summary>
        /// 上期外购、委托加工收回烟丝期初结存数量
        ///【来源】BA001   ［核心征管］上期申报.明细申报.SBXfsnssbqcsxxVO[dqzykcqckcjkrhyynsk]
        ///【对应字段】
        ///【备注】
        /// </summary>
        public string dqzykcqckcjkrhyynsk;
        /// <summary>
        /// 上期外购或委托加工收回菸叶期初结存数量
        ///【来源】BA001   ［核心征管］上期申报.明细申报.SBXfsnssbqcsxxVO[dqzykcqckcjkqyynsk]
        ///【对应字段】
        ///【备注】
        /// </summary>
        public string dqzykcqckcjkqyynsk;
        /// <summary>
        /// 售出（委托加工、进口）本期减少的外购、委托加工收回、进口应税消费品已纳税额
        ///【来源】BA001   ［核心征管］上期申报.明细申报.SBXfsnssbqcsxxVO[dqzykcqckcwtjgynxfs]
        ///【对应字段】
        ///【备注】
        /// </summary>
        public string dqzykcqckcwtjgynxfs;
        /// <summary>
        /// 本期购进（委托加工收回、进口）应税消费品已纳税额
        ///【来源】BA001   ［核心征管］上期申报.明细申报.SBXfsnssbqcsxxVO[dqzykcqckcwqysxfpmj]
        ///【对应字段】
        ///【备注】
        /// </summary>
        public string dqzykcqckcwqysxfpmj;

        /// <summary>
        /// 售出（委托加工、进口）本期减少的外购、委托加工收回、进口应税消费品已纳税额
        ///【来源】BA001   ［核心征管］上期申报.明细申报.SBXfsnssbqcsxxVO[dqzykcqckcwtjgynxfs2]
        ///【对应字段】
        ///【备注】
        /// </summary>
        public string dqzykcqckcwtjgynxfs2;

        /// <summary>
        /// 本期购进（委托加工收回、进口）应税消费品已纳税额
        ///【来源】BA001   ［核心征管］上期申报.明细申报.SBXfsnssbqcsxxVO[dqzykcqckcwqysxfpmj2]
        ///【对应字段】
        ///【备注】
        /// </summary>
        public string dqzykcqckcwqysxfpmj2;

        /// <summary>
        /// 售出（委托加工、进口）本期减少的外购、委托加工收回、进口应税消费品已纳税额
        ///【来源】BA001   ［核心征管］上期申报.明细申报.SBXfsnssbqcsxxVO[dqzykcqckcwtjgynxfs3]
        ///【对应字段】
        ///【备注】
        /// </summary>
        public string dqzykcqckcwtjgynxfs3;

        /// <summary>
        /// 本期购进（委托加工收回、进口）应税消费品已纳税额
        ///【来源】BA001   ［核心征管］上期申报.明细申报.SBXfsnssbqcsxxVO[dqzykcqckcwqysxfpmj3]
        ///【对应字段】
        ///【备注】
        /// </summary>
        public string dqzykcqckcwqysxfpmj3;
    }
}
