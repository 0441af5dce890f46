/*
 * Describes the taxML reply to a head-office and branch income tax query as plain serializable
 * classes. The response root holds the standard declaration, relief and prepayment grids, a
 * head-office record, a branch list, resident prepayment settings, cross-region allocation ratios,
 * application figures and two depreciation tables. Each grid is a wrapper element whose repeated
 * children the serializer collects into an array or list, and a grid whose wrapper is missing is
 * left null. The nested classes declared here are reused by HXZGSB10867Response in the same
 * namespace. Nothing is computed; every scalar field is kept as text.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Data.Register.SB.EnterpriseTaxRegister;
namespace eTax.Data.Register.SB.CorporateTaxReturn.Provisional
{
    /// <summary>
    /// 企业所得税总分机构企业查询
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10102Response : taxDoc
    {
        /// 申报信息
        [System.Xml.Serialization.XmlArray("sbxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("sbxxGridlb")]
        public SbxxPlanItem[] sbxxGridlb;

        /// 减免信息
        [System.Xml.Serialization.XmlArray("jmxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("jmxxGridlb")]
        public JmxxPlanItem[] jmxxGridlb;

        /// 预缴信息
        [System.Xml.Serialization.XmlArray("yjxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("yjxxGridlb")]
        public ProvisionalPlanInfoVO[] yjxxGridlb;

        /// 企业总机构信息
        public CorporateTaxBranchInfoVO sbQysdszjgxxVO;

        /// 企业分支机构信息
        [System.Xml.Serialization.XmlArray("fzjgxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("fzjgxxGridlb")]
        public List<SBQysdsfzjgxxVO> fzjgxxGridlb;

        /// 企业常驻地所得税预缴申报其他信息
        public ProvisionalVatOtherInfoVO sbQysdsczzsyjdsbqtxxVO;

        /// 跨地区的投资兴办机构等所得税总分机构预分配比例情况
        [System.Xml.Serialization.XmlArray("sbKssssrfpblGrid")]
        [System.Xml.Serialization.XmlArrayItem("sbKssssrfpblGridlb")]
        public List<CurrentTaxSharingInfoVO> sbKssssrfpblGridlb;

        /// 申请
        public FilingApplicationInfoVO sqsbxxVO;

        /// 二表
        [System.Xml.Serialization.XmlArray("sbFbTwoOldGrid")]
        [System.Xml.Serialization.XmlArrayItem("sbFbTwoOldGridlb")]
        public List<eTax.Data.Register.SB.T061015003.gdzcjszjbVO> sbFbTwoOldGridlb;

        /// 二表
        [System.Xml.Serialization.XmlArray("sbFbTwoGrid")]
        [System.Xml.Serialization.XmlArrayItem("sbFbTwoGridlb")]
        public List<SharedTwoOldVO> sbFbTwoGridlb;
    }

    /// <summary>
    /// 企业常驻地所得税预缴申报其他信息
    /// </summary>
    public class ProvisionalVatOtherInfoVO
    {
        /// 总分机构类别
        public string zfjglb;

        /// 特殊纳税人类型代码
        public string tsnsrlxDm;

        /// 跨地始及跨县区标志
        public string kdsAndkxqFlag;

        /// 具有独立法人资格的分支机构标志
        public string jdftfzjgFlag;

        /// 独立纳税区分摊预计比例
        public string jdyjbl;

        /// 减按预计收入应缴所得额    
        public string jaqyYjze;

        /// 书面决策金额
        public string sqyjje;

        /// 可用预缴余额
        public string kyyjye;

        /// 预约预缴金额
        public string yyyjje;

        /// 免抵税额合计
        public string mbksehj;

        /// 预缴方式代码
        public string yjfsDm;

        /// 是否为微利企业标志：0，否;1，是
        public string sfxwqybz;

        /// 跨地区实际经营统一计算业务标志
        public string kdqsssrfpBz;

        /// 登记日期
        public string djrq;

        /// 注销日期
        public string zxrq;

        /// 总机构独自计算
        public string zyjbl;

        /// 总机构分摊
        public string zjgFtbl;

        /// 总机构财政集中分配
        public string zjgCzjzFtbl;

        /// 二级分支机构分摊
        public string fzjgFtbl;

        /// 新增跨地区标志
        public string xzKdqbz;

        /// 预缴方式
        public string yjfs;

        /// 申报企业类型
        public string sbqylx;

        /// 企业从业人数全年上半年平均值
        public string cyrsPjsLjs;

        /// 资产总额全年上半年平均值
        public string zczePjsLjs;

        /// 营业收入与全部收入比重
        public string ysbJds;

        /// 企业从业人数期末
        public string sqQmcyrs;

        /// 资产总额期末
        public string sqQmzcze;

        /// 国家限制或禁止行业
        public string sqGjxzhjzhy;

        /// 小微企业标识
        public string sqXwbz;

        /// 上年期初从业人数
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

        /// <summary>
        /// Bound by name to the sqHzsdse element. Like every string in this block it is null when
        /// the reply omits the element, so check it before parsing it as an amount.
        /// </summary>
        public string sqHzsdse;

        /// <summary>
        /// Arrives as raw text; the serializer does no flag validation, so whatever value the
        /// service sends lands here unchanged.
        /// </summary>
        public string sfBsCwbb;

        /// <summary>
        /// Elements in this block with no matching field are ignored by the serializer, so reading
        /// a new value only needs a field whose name matches the element.
        /// </summary>
        public string snnbXsyffyjjkcyhbz;
    }

    /// <summary>
    /// 跨地区的投资兴办机构等所得税总分机构预分配比例情况
    /// </summary>
    public class CurrentTaxSharingInfoVO
    {
        /// uuid
        public string uuid;

        /// 登记序号
        public string djxh;

        /// 征收项目代码
        public string zsxmDm;

        /// 征收品目代码
        public string zspmDm;

        /// 行政区划属地代码
        public string xzqhszDm;

        /// 有效期起
        public string yxqq;

        /// 有效期止
        public string yxqz;

        /// 是否为成档数据
        public string sfzcdbz;

        /// 分配比例
        public string fpbl;

        /// 跨省（市、自治区）铁路运输企业管理系统核收入按20%剔除后分配的分配比例
        public string jzjtfpbl;

        /// 税款所属税务机关代码
        public string skssswjgDm;

        /// 是否同步标志
        public string sjtbbz;

        /// 备注
        public string bz;

        /// 录入人代码
        public string lrrDm;

        /// 录入日期
        public string lrrq;

        /// 修改人代码
        public string xgrDm;

        /// 修改日期
        public string xgrq;

        /// 税款归属地区
        public string sjgsdq;

        /// 有效标志
        public string yxbz;

        /// 实际税务机关代码
        public string sjswjgDm;

        /// 跨省货车通行费标志
        public string kshztlbz;

        /// 税务机关代码
        public string swjgmc;
    }

    /// <summary>
    /// 申请书面审批信息信息
    /// </summary>
    public class FilingApplicationInfoVO
    {
        /// 土地转让按实调查成本计算的应纳所得税
        public string tdywjsdynssdeLj;

        /// 压减所得税额
        public string tdywyjzsdseLj;

        /// 是否适用小微企业优惠政策
        public string sfsyxxwlqy;

        /// 甘肃省经济特区和城市困难家庭再就业优惠政策金额
        public string jmdffxsdsdmzzzdfqyLj;

        /// 民族贸易商品限额
        public string mzzzjmjezdz;

        /// <summary>
        /// Bound by field name to the sqXgyqQekc child of sqsbxxVO; renaming the field breaks that
        /// binding unless an XmlElement name is added.
        /// </summary>
        public string sqXgyqQekc;

        /// <summary>
        /// Bound the same way as sqXgyqQekc; it is null when its element is absent.
        /// </summary>
        public string sqFpjzQekc;
    }

    /// <summary>
    /// XmlType gives this class the XML type name sbFbTwoOldVO, but the grid element names still
    /// come from XmlArrayItem. Its rows are therefore read from sbFbTwoGridlb children, while
    /// sbFbTwoOldGridlb rows go to gdzcjszjbVO. Both depreciation grids sit side by side in
    /// HXZGSB10102Response and HXZGSB10867Response, so either layout can be read from the same
    /// reply.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("sbFbTwoOldVO")]
    public class SharedTwoOldVO
    {
        /// 二表词典索引
        public string ewbhxh;

        /// 行名次
        public string hmc;

        /// 资产原值
        public string zcyz;

        /// 资产计税基础累计
        public string zzzjjeLj;

        /// 账面价值累计
        public string azssybgdjsdzjjeLj;

        /// 一次性扣除累计
        public string xsjszjyhjsdzjjeLj;

        /// 年折旧额累计
        public string nstjjeLj;

        /// 一次性扣除累计
        public string xsjszjyhjeLj;
    }

    /// <summary>
    /// 预缴申报信息
    /// </summary>
    public class ProvisionalPlanInfoVO
    {
        /// 预缴款UUID
        public string yjskuuid;

        /// 征收项目代码
        public string zsxmDm;

        /// 征收品目代码
        public string zspmDm;

        /// 登记序号
        public string djxh;

        /// 税款所属期起
        public string skssqq;

        /// 税款所属期止
        public string skssqz;

        /// 预缴金额
        public string yjze;

        /// 预缴余额
        public string yjye1;

        /// 收入项目代码
        public string sksxDm;

        /// 岗位序号
        public string zgswskfjDm;

        /// 税款归属地区
        public string sjgsdq;

        /// 行业代码
        public string hyDm;
    }
}
