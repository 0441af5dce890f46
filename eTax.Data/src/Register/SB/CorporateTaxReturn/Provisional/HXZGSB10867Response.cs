/*
 * Models the taxML reply of the head-office and branch query variant in which the head office has
 * not consolidated. It reuses the prepayment, ratio and depreciation row types of
 * HXZGSB10102Response under different element names such as zjgxx, qtxx, kssssrfpblGrid and
 * sqsbxx. ProvisionalVatApplicationVO adds four years of headcount and asset history plus four
 * detail grids, and the second namespace block holds the row types that qtxx and those grids need.
 * Code that handles both queries must read the same data from differently named fields.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Data.Register.SB.EnterpriseTaxRegister;
using eTax.Data.Register.SB.T061015.T061015003;
namespace eTax.Data.Register.SB.CorporateTaxReturn.Provisional
{
    /// <summary>
    /// 企业所得税总分机构企业查询(总机构未汇总汇算)
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10867Response : taxDoc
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

        /// 总机构信息
        public CorporateTaxBranchInfoVO zjgxx;

        /// 分支机构信息
        [System.Xml.Serialization.XmlArray("fzjgxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("fzjgxxGridlb")]
        public List<SBQysdsfzjgxxVO> fzjgxxGridlb;

        /// 其他信息
        public SBQysdsczzsyjdsbqtxxVO qtxx;

        /// 预缴涉及人分比
        [System.Xml.Serialization.XmlArray("kssssrfpblGrid")]
        [System.Xml.Serialization.XmlArrayItem("kssssrfpblGridlb")]
        public List<CurrentTaxSharingInfoVO> kssssrfpblGrid;

        /// 申请
        public ProvisionalVatApplicationVO sqsbxx;

        /// 二表（固定资产加速折旧，旧版）
        [System.Xml.Serialization.XmlArray("sbFbTwoOldGrid")]
        [System.Xml.Serialization.XmlArrayItem("sbFbTwoOldGridlb")]
        public List<eTax.Data.Register.SB.T061015003.gdzcjszjbVO> sbFbTwoOldGridlb;

        /// 二表（固定资产加速折旧）
        [System.Xml.Serialization.XmlArray("sbFbTwoGrid")]
        [System.Xml.Serialization.XmlArrayItem("sbFbTwoGridlb")]
        public List<SharedTwoOldVO> sbFbTwoGridlb;
    }

    /// <summary>
    /// 申请
    /// </summary>
    public class ProvisionalVatApplicationVO
    {
        /// 土地转让按实调查成本计算的应纳所得税
        public string tdywjsdynssdeLj;

        /// 压减所得税额
        public string tdywyjzsdseLj;

        /// 民族贸易商品限额
        public string mzzzjmjezdz;

        /// 国家限制或禁止行业
        public string gjxzhjzhy;

        /// 小微企业标识
        public string xwbz;

        /// 上年期初从业人数
        public string qccyrs1;

        /// 从业人数上年期末
        public string qmcyrs1;

        /// 上上年期初从业人数
        public string qccyrs2;

        /// 上上年期末从业人数
        public string qmcyrs2;

        /// 上上上年期初从业人数
        public string qccyrs3;

        /// 上上上年期末从业人数
        public string qmcyrs3;

        /// 前四年期初从业人数
        public string qccyrs4;

        /// 从业人数前四年期末
        public string qmcyrs4;

        /// 上年期初资产总额
        public string qczcze1;

        /// 资产总额上年期末
        public string qmzcze1;

        /// 上上年期初资产总额
        public string qczcze2;

        /// 上上年期末资产总额
        public string qmzcze2;

        /// 上上上年期初资产总额
        public string qczcze3;

        /// 上上上年期末资产总额
        public string qmzcze3;

        /// 前四年期初资产总额
        public string qczcze4;

        /// 前四年期末资产总额
        public string qmzcze4;

        /// 合并亲兄弟税额
        public string hzsdse;

        /// <summary>
        /// The attributes above the doc comment still apply to fbsxGrid. Children named fbsxGridlb
        /// inside the fbsxGrid wrapper become jmCzzsYjd2021FbsxVO rows, and the list stays null
        /// when the wrapper is absent.
        /// </summary>
        [System.Xml.Serialization.XmlArray("fbsxGrid")]
        [System.Xml.Serialization.XmlArrayItem("fbsxGridlb")]
        /// 附表事项信息
        public List<jmCzzsYjd2021FbsxVO> fbsxGrid;

        /// <summary>
        /// mssrGrid and sdjmGrid share the row type jmCzzsYjd2021YhjmxxVO, so only the wrapper
        /// element tells exempt-income rows apart from relief rows.
        /// </summary>
        [System.Xml.Serialization.XmlArray("mssrGrid")]
        [System.Xml.Serialization.XmlArrayItem("mssrGridlb")]
        /// 免税收入优惠信息
        public List<jmCzzsYjd2021YhjmxxVO> mssrGrid;

        /// <summary>
        /// Filled only from sdjmGrid children; a row placed under mssrGrid never lands here, even
        /// though the row class is the same.
        /// </summary>
        [System.Xml.Serialization.XmlArray("sdjmGrid")]
        [System.Xml.Serialization.XmlArrayItem("sdjmGridlb")]
        /// 税收优惠信息
        public List<jmCzzsYjd2021YhjmxxVO> sdjmGrid;

        /// <summary>
        /// The row type is the report DOM class itself, fully qualified, so this grid yields
        /// report-side objects directly.
        /// </summary>
        [System.Xml.Serialization.XmlArray("gdzcjszjkcMxbGrid")]
        [System.Xml.Serialization.XmlArrayItem("gdzcjszjkcMxbGridlb")]
        /// 固定资产加速折旧(扣除)明细表
        public List<eTax.Data.Report.DOM.IncomeTaxForms.jmCzzsYjd2021GdzcjszjkcmxbVO> gdzcjszjkcMxbGrid;

        /// 总机构须调减的民族自治地方小型微利企业所得税优惠金额
        public string fzjgXsdfjmje;
    }
}

namespace eTax.Data.Register.SB.T061015.T061015003
{
    /// <summary>
    /// Adds nothing to ProvisionalVatOtherInfoVO, so qtxx carries exactly the fields of
    /// sbQysdsczzsyjdsbqtxxVO in HXZGSB10102Response. The subclass only gives the type a name in
    /// this namespace, and any field added to the base class appears in both replies.
    /// </summary>
    public class SBQysdsczzsyjdsbqtxxVO : eTax.Data.Register.SB.CorporateTaxReturn.Provisional.ProvisionalVatOtherInfoVO
    {
    }

    /// <summary>
    /// 左表－附表事项事项VO
    /// </summary>
    public class jmCzzsYjd2021FbsxVO
    {
        /// 二表事项关键字
        public string ewbhgjz;

        /// 选项标志
        public string xxbz;

        /// 金额或选项值
        public string jehxxz;
    }

    /// <summary>
    /// 减免优惠信息
    /// </summary>
    public class jmCzzsYjd2021YhjmxxVO
    {
        /// 二表事项唯一序号
        public string ewbhxh;

        /// 优惠事项
        public string yhswsx;

        /// 主要业务收入比重
        public string zyywsrzb;

        /// 优惠减免金额
        public string yhjmje;

        /// 计算类型
        public string jejslx;

        /// 减免性质代码
        public string ssjmxzDm;

        /// 二表事项关键字
        public string ewbhgjz;
    }
}
