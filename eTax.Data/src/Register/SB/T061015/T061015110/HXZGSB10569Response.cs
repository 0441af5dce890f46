/*
 * Models the taxML reply that returns main-institution data for a prepayment filing. It carries
 * the standard three grids, one main-institution record, lists of other and foreign-side
 * institutions, a prepayment settings block and application figures. Rows in both lists repeat the
 * fields pzxh, sbuuid, zyjgcsnsrsbh and zyjgcsdjxh found on the main record, so they can be joined
 * back to it. All values are text and nothing is calculated here.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace eTax.Data.Register.SB.T061015.T061015110
{
    /// <summary>
    /// 获取企业所得税总机构信息
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10569Response : taxDoc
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
        public YjxxPlanItem[] yjxxGridlb;

        /// 主要机构信息
        public HeadOfficeBranchInfoVO zyjgxxVO;

        /// 其他机构信息
        [System.Xml.Serialization.XmlArray("qtjgxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("qtjgxxGridlb")]
        public List<FjmqysdsqtjgxxVO> qtjgxxGrid;

        /// 外方机构信息
        [System.Xml.Serialization.XmlArray("wftjgxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("wftjgxxGridlb")]
        public List<FjmqysdswftjgxxVO> wftjgxxGrid;

        /// 预缴其他信息
        public ProvisionalFilingOtherInfoVO fjmQysdsYjsbQtxxVO;

        /// 申请信息
        public ProvisionalApplicationInfoVO fjmyjsbSqsbxxVO;
    }

    /// <summary>
    /// Single record per reply. Its pzxh, sbuuid and main-institution identifier fields also appear
    /// on each row of qtjgxxGrid and wftjgxxGrid.
    /// </summary>
    public class HeadOfficeBranchInfoVO
    {
        /// uuid
        public string uuid;

        /// 凭证序号
        public string pzxh;

        /// 申报uuid
        public string sbuuid;

        /// 税款所属期起
        public string skssqq;

        /// 税款所属期止
        public string skssqz;

        /// 主要机构纳税人识别号
        public string zyjgcsnsrsbh;

        /// 主要机构名称
        public string zyjgcsmc;

        /// 主要机构登记序号
        public string zyjgcsdjxh;

        /// 主要机构行政区划
        public string zyjgcsxzqh;

        /// 应纳所得税额
        public string kftsdse;

        /// 主要机构分摊所得税额
        public string zyjgcszjftsdse;

        /// 主要机构财局集中分配所得税额
        public string zyjgcsczjzfpsdse;

        /// 主营和合并经营分摊所得税额
        public string ztscjyywftsdse;
    }

    /// <summary>
    /// Each row carries its own fpbl and fpsdse as text. The serializer does not check how ratios
    /// across rows relate, so any totals must be worked out by callers.
    /// </summary>
    public class FjmqysdsqtjgxxVO
    {
        /// uuid
        public string uuid;

        /// 凭证序号
        public string pzxh;

        /// 申报uuid
        public string sbuuid;

        /// 主要机构纳税人识别号
        public string zyjgcsnsrsbh;

        /// 主要机构登记序号
        public string zyjgcsdjxh;

        /// 其他机构纳税人识别号
        public string qtjgnsrsbh;

        /// 其他机构登记序号
        public string qtjgdjxh;

        /// 其他机构纳税人名称
        public string qtjgnsrmc;

        /// 其他机构类型
        public string qtjglx;

        /// 其他机构行政区划
        public string qtjgcsxzqh;

        /// 营业收入
        public string yysr;

        /// 职工薪酬
        public string zgxc;

        /// 资产总额
        public string zcze;

        /// 分配比例
        public string fpbl;

        /// 分配所得税额
        public string fpsdse;
    }

    /// <summary>
    /// Unlike the other-institution rows, these carry no ratio or allocated tax, only cost and
    /// asset figures.
    /// </summary>
    public class FjmqysdswftjgxxVO
    {
        /// uuid
        public string uuid;

        /// 凭证序号
        public string pzxh;

        /// 申报uuid
        public string sbuuid;

        /// 主要机构纳税人识别号
        public string zyjgcsnsrsbh;

        /// 主要机构登记序号
        public string zyjgcsdjxh;

        /// 外方机构纳税人识别号
        public string wftjgnsrsbh;

        /// 外方机构登记序号
        public string wftjgdjxh;

        /// 外方机构名称
        public string wftjgmc;

        /// 外方机构行政区划
        public string wftjgxzqh;

        /// 常驻费用
        public string cbfye;

        /// 资产总额
        public string zcze;
    }

    /// <summary>
    /// Compare yqsbBz as text against the values its label lists; a missing element leaves it null,
    /// which matches neither value.
    /// </summary>
    public class ProvisionalFilingOtherInfoVO
    {
        /// 预缴方式代码
        public string yjfs;

        /// 申报企业类型
        public string sbqylx;

        /// 计算方式
        public string jsfs;

        /// 书面决策金额
        public string sqyjje;

        /// 可用预缴余额
        public string kyyjye;

        /// 预约预缴金额
        public string yyyjje;

        /// 跨年度期满未使用预缴金额
        public string xmbyjye;

        /// 允许申报标志(0表示允许申报，1表示不允许申报)
        public string yqsbBz;

        /// 允许申报提示信息
        public string yqsbMes;
    }

    /// <summary>
    /// Holds two amounts supplied by the service; nothing in this class derives them.
    /// </summary>
    public class ProvisionalApplicationInfoVO
    {
        /// 土地转让所得按实际成本计算的计算机所得额
        public string tdywynssdejssb;

        /// 转让所得按15%乘以转让所得额的计算机所得额
        public string tdywyjzsdsejssb;
    }
}
