using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T061018
{
    /// <summary>
    /// Additional tax and fee return. The arrays start empty rather than null, so their wrapper
    /// elements are always written.
    /// </summary>
    [XmlRootAttribute("taxML")]
    public class HXZGSB01285Request : taxDoc
    {
        public sbSbxxVO[] sbxxGrid;
        public sbJmxxVO[] jmxxGrid;
        public sbYjxxVO[] yjxxGrid;
        public AdditionalTaxWrapper fjsSbbdxxVO;
        /// <summary>
        /// Initialized inline, so the supplement element is present even when the constructor sets
        /// nothing.
        /// </summary>
        public SBSBbcTjqtxxVO sbSBbcTjqtxxVO = new SBSBbcTjqtxxVO();

        public HXZGSB01285Request()
        {
            sbxxGrid = new sbSbxxVO[] { };
            jmxxGrid = new sbJmxxVO[] { };
            yjxxGrid = new sbYjxxVO[] { };
            type = "HXZGSB01285Request";
            schemaLocation = "TaxMLBw_HXZG_SB_01285_Request_V1.0.xsd";
        }
    }

    /// <summary>
    /// Wraps the surcharge form, the allocation voucher table and the consolidated-taxpayer
    /// allocation table. All three start out null.
    /// </summary>
    public class AdditionalTaxWrapper
    {
        [XmlAttribute]
        public string bbh = "String";
        [XmlAttribute]
        public string xmlbh = "String";
        [XmlAttribute]
        public string xmlmc = "String";
        public AdditionalTaxBody fjssbb;
        public PaymentVoucherWrapper yqtfb;
        public TaxpayerFeeInvoice hznsFjsffpb;
    }

    public class AdditionalTaxBody
    {
        public AdditionalTaxpayerInfoVO fjsnsrxxForm;
        /// <summary>
        /// XmlArray and XmlArrayItem produce an sbxxGrid element holding repeated sbxxGridlbVO
        /// children.
        /// </summary>
        [XmlArray("sbxxGrid")]
        [XmlArrayItem("sbxxGridlbVO")]
        public List<DeclarationItemVO> sbxxGridlbVO;
        public AdditionalAcceptanceForm fjsslxxForm;
    }

    public class PaymentVoucherWrapper
    {
        [XmlAttribute]
        public string bbh = "String";
        [XmlAttribute]
        public string xmlbh = "String";
        [XmlAttribute]
        public string xmlmc = "String";
        public PaymentVoucherGrid yqtfpGrid;
    }

    public class TaxpayerFeeInvoice
    {
        public InvoiceGrid hznsFjsffpbGrid;
    }

    /// <summary>
    /// Without array attributes, the List serializes as a yqtfpList element with one child element
    /// per item.
    /// </summary>
    public class PaymentVoucherGrid
    {
        public List<PaymentVoucherItemVO> yqtfpList;
    }

    /// <summary>
    /// SBYQTFPXXVO
    /// </summary>
    public class PaymentVoucherItemVO
    {
        /// <summary>
        /// SBUUID-SB_SBXXUUID
        /// </summary>
        public string sbuuid;

        /// <summary>
        /// PZXH-PZXH
        /// </summary>
        public string pzxh;

        /// <summary>
        /// SKGK_DM-SKGK_DM
        /// </summary>
        public string skgkDm;

        /// <summary>
        /// YSKM_DM-YSKM_DM
        /// </summary>
        public string yskmDm;

        /// <summary>
        /// YSFPBL_DM-YSFPBL_DM
        /// </summary>
        public string ysfpblDm;

        /// <summary>
        /// ZSZM_DM-ZSZM_DM
        /// </summary>
        public string zszmDm;

        /// <summary>
        /// YBTSE-YBTSE
        /// </summary>
        public string ybtse;

        /// <summary>
        /// XZQHSZ_DM-XZQHSZ_DM
        /// </summary>
        public string xzqhszDm;

        /// <summary>
        /// ZSXM_DM-ZSXM_DM
        /// </summary>
        public string zsxmDm;

        /// <summary>
        /// ZSPM_DM-ZSPM_DM
        /// </summary>
        public string zspmDm;

        /// <summary>
        /// FPBL--ZZS_MAIN-FPBL-1
        /// </summary>
        public string fpbl;
    }

    /// <summary>
    /// The list element name hznsFjsffpbGridlb is the element the schema expects for this grid.
    /// </summary>
    public class InvoiceGrid
    {
        public List<InvoiceItemVO> hznsFjsffpbGridlb;
    }

    public class InvoiceItemVO
    {
        /// <summary>
        /// UUID-SB_FJSFHZNSFJSFFP_B-UUID-1
        /// </summary>
        public string uuid;
        /// <summary>
        /// SBUUID-SB_FJSFHZNSFJSFFP_B-ACCOUNT_ID-1
        /// </summary>
        public string sbuuid;
        /// <summary>
        /// PZXH-SB_FJSFHZNSFJSFFP_B-TPCODE-1
        /// </summary>
        public string pzxh;

        /// <summary>
        /// FZJGDJXH-SB_FJSFHZNSFJSFFP_B-FZJGDJXH-1
        /// </summary>
        public string fzjgdjxh;
        /// <summary>
        /// FZJGNSRSBH-SB_FJSFHZNSFJSFFP_B-FZJGNSRSBH-1
        /// </summary>
        public string fzjgnsrsbh;
        /// <summary>
        /// FZJGMC-SB_FJSFHZNSFJSFFP_B-FZJGMC-1
        /// </summary>
        public string fzjgmc;

        /// <summary>
        /// ZSXM_DM-SB_FJSFHZNSFJSFFP_B-ZSXM_DM-1
        /// </summary>
        public string zsxmDm;
        /// <summary>
        /// ZSPM_DM-SB_FJSFHZNSFJSFFP_B-ZSPM_DM-1
        /// </summary>
        public string zspmDm;
        /// <summary>
        /// JSYJ-SB_FJSFHZNSFJSFFP_B-JSYJ-1
        /// </summary>
        public string jsyj;
        /// <summary>
        /// SL-SB_FJSFHZNSFJSFFP_B-SL-1
        /// </summary>
        public string sl1;
        /// <summary>
        /// YBTSE-SB_FJSFHZNSFJSFFP_B-YBTSE-1
        /// </summary>
        public string ybtse;

        /// <summary>
        /// RDPZUUID-SB_FJSFHZNSFJSFFP_B-RDPZUUID-1
        /// </summary>
        public string rdpzuuid;
    }

    /// <summary>
    /// FJSNSRXXFORM
    /// </summary>
    public class AdditionalTaxpayerInfoVO
    {
        /// <summary>
        /// SBSXDM1-业务代码
        /// </summary>
        public string sbsxDm1;

        /// <summary>
        /// SBRQ1-申报日期
        /// </summary>
        public string sbrq1;

        /// <summary>
        /// NSRSBH-纳税人识别号
        /// </summary>
        public string nsrsbh;

        /// <summary>
        /// NSRMC_-纳税人名称
        /// </summary>
        public string nsrmc;

        /// <summary>
        /// SKSSQQ_-税款所属期起
        /// </summary>
        public string skssqq;

        /// <summary>
        /// SKSSQZ_-税款所属期止
        /// </summary>
        public string skssqz;

        /// <summary>
        /// DJLX-登记注册类型
        /// </summary>
        public string djlx;

        /// <summary>
        /// DJZCLXDM-登记注册类型代码
        /// </summary>
        public string djzclxDm;

        /// <summary>
        /// SFZJLX-法定代表人身份证件类型
        /// </summary>
        public string sfzjlx;

        /// <summary>
        /// ZJHM-(法定代表人)证件号码
        /// </summary>
        public string zjhm;

        /// <summary>
        /// HYDM-行业代码
        /// </summary>
        public string hyDm;

        /// <summary>
        /// LXFS-联系方式
        /// </summary>
        public string lxfs;

        /// <summary>
        /// ZGSWSKFJDM-主管税务所(科、分局)代码
        /// </summary>
        public string zgswskfjDm;

        /// <summary>
        /// Flag for whether a preferential policy applies this period; the value is passed through
        /// unchanged.
        /// </summary>
        public string bqsfsyxgmyhzc;

        /// <summary>
        /// Flag for whether a second preferential policy applies this period; the value is passed
        /// through unchanged.
        /// </summary>
        public string bqsfsycjrhxqyjzzc;

        /// <summary>
        /// DQXZTZE-当期新增投资额-原表增加
        /// </summary>
        public string dqxztze;

        /// <summary>
        /// SQLDKDMJE-上期留抵可抵免金额-原表增加
        /// </summary>
        public string sqldkdmje;

        /// <summary>
        /// JZXQKDMJE-结转下期可抵免金额-原表增加
        /// </summary>
        public string jzxqkdmje;

        /// <summary>
        /// DQXZKTME_-当期新增可退免额-原表增加
        /// </summary>
        public string dqxzktme;

        /// <summary>
        /// Passed through as text and never interpreted here.
        /// </summary>
        public string jzbl;
    }

    /// <summary>
    /// FJSSLXXFORM
    /// </summary>
    public class AdditionalAcceptanceForm
    {
        /// <summary>
        /// SFDLSB-是否代理申报
        /// </summary>
        public string sfdlsb;

        /// <summary>
        /// DLR-代理人姓名
        /// </summary>
        public string dlr;

        /// <summary>
        /// DLRSFZJZLDM-代理人身份证件种类代码
        /// </summary>
        public string dlrsfzjzlDm1;

        /// <summary>
        /// DLRSFZH-代理人身份证号
        /// </summary>
        public string dlrsfzh;

        /// <summary>
        /// SLR-受理人
        /// </summary>
        public string slr;

        /// <summary>
        /// SLRQ-受理日期
        /// </summary>
        public string slrq;

        /// <summary>
        /// SLSWJG-接受税务机关
        /// </summary>
        public string slswjg;

        /// <summary>
        /// Carried as received with no validation.
        /// </summary>
        public string jsyjxgyy;

        /// <summary>
        /// Carried as received with no validation.
        /// </summary>
        public string dzdw;

        /// <summary>
        /// SMRXM-授权人姓名
        /// </summary>
        public string smrxm;
    }

    /// <summary>
    /// SBXXGRIDLB
    /// </summary>
    public class DeclarationItemVO
    {
        /// <summary>
        /// EWBHXH-序号
        /// </summary>
        public string ewbhxh;

        /// <summary>
        /// ZSXMDM-征收项目代码
        /// </summary>
        public string zsxmDm;

        /// <summary>
        /// ZSPMDM-征收品目代码
        /// </summary>
        public string zspmDm;

        /// <summary>
        /// These tax-basis columns are plain strings that the caller fills in. hj is not computed
        /// from them.
        /// </summary>
        public string ybzzs;

        /// <summary>
        /// ZZSMDSE-免抵退税额
        /// </summary>
        public string zzsmdse;

        /// <summary>
        /// Basis column for the line; passed through as text.
        /// </summary>
        public string xfs;

        /// <summary>
        /// Basis column for the line; passed through as text.
        /// </summary>
        public string yys;

        /// <summary>
        /// HJ-合计
        /// </summary>
        public string hj;

        /// <summary>
        /// SL1-税率
        /// </summary>
        public string sl1;

        /// <summary>
        /// BQYNSFE-本期应纳税额
        /// </summary>
        public string bqynsfe;

        /// <summary>
        /// SSJMXZDM-优惠政策代码
        /// </summary>
        public string ssjmxzDm;

        /// <summary>
        /// JMXZDM-减免性质代码
        /// </summary>
        public string jmxzDm;

        /// <summary>
        /// JME-减免额
        /// </summary>
        public string jme;

        /// <summary>
        /// BQYJSE1-本期已缴税额
        /// </summary>
        public string bqyjse;

        /// <summary>
        /// BQYBTSE1-应补(退)税额
        /// </summary>
        public string bqybtse;

        /// <summary>
        /// RDPZUUID-认定凭证uuid
        /// </summary>
        public string rdpzuuid;

        /// <summary>
        /// LSBBZ-冗余标识
        /// </summary>
        public string lsbbz;

        /// <summary>
        /// YSBSE-已申报税额
        /// </summary>
        public string ysbse;

        /// <summary>
        /// YJSE1-来源于STH：YJSE-应缴税额= BQYNSFE-本期应纳税额- JME-减免税额
        /// </summary>
        public string yjse1;

        /// <summary>
        /// PHJMXZDM-普惠优惠政策代码
        /// </summary>
        public string phjmxzDm;

        /// <summary>
        /// PHJZBL-普惠减免比例
        /// </summary>
        public string phjzbl;

        /// <summary>
        /// PHJMSE-普惠减免额
        /// </summary>
        public string phjmse;

        /// <summary>
        /// PHJMSWSXDM-普惠减免税务事项代码
        /// </summary>
        public string phjmswsxDm;

        /// <summary>
        /// Per-line copy of the preferential-policy flag that also appears on the taxpayer form, so
        /// keep the two consistent.
        /// </summary>
        public string bqsfsyxgmyhzc;

        /// <summary>
        /// Passed through as text.
        /// </summary>
        public string zzsldtse;

        /// <summary>
        /// Passed through as text.
        /// </summary>
        public string cjrhjmxzDm;

        /// <summary>
        /// Passed through as text.
        /// </summary>
        public string bqcjrhxqydmje;
    }

    /// <summary>
    /// 核心征管 SB_00645
    /// </summary>
    [XmlRootAttribute("taxML")]
    public class HXZGSB00645Request : taxDoc
    {
        /// <summary>
        /// Culture construction fee return, built the same way as the surcharge request, with empty
        /// grids and an inline supplement.
        /// </summary>
        public sbSbxxVO[] sbxxGrid;
        public sbJmxxVO[] jmxxGrid;
        public sbYjxxVO[] yjxxGrid;
        public WithholdingWrapper whsyjsfsbxx;
        public SBSBbcTjqtxxVO sbbcTjqtxxVO = new SBSBbcTjqtxxVO();

        public HXZGSB00645Request()
        {
            sbxxGrid = new sbSbxxVO[] { };
            jmxxGrid = new sbJmxxVO[] { };
            yjxxGrid = new sbYjxxVO[] { };
            type = "HXZGSB00645Request";
            schemaLocation = "TaxMLBw_HXZG_SB_00645_Request_V1.0.xsd";
        }
    }

    /// <summary>
    /// 文化事业建设费申报表
    /// </summary>
    public class WithholdingWrapper
    {
        /// <summary>
        /// Defaults to the literal "String" until the caller sets it.
        /// </summary>
        [XmlAttribute]
        public string bbh = "String";
        [XmlAttribute]
        public string xmlbh = "String";
        [XmlAttribute]
        public string xmlmc = "String";
        public WithholdingBody whsyjsfsbb;
    }

    public class WithholdingBody
    {
        public DeclarationHeaderVO sbbhead;
        /// <summary>
        /// Produces a whsyjsfsbbGrid element that holds repeated whsyjsfsbbGridlb rows.
        /// </summary>
        [XmlArray("whsyjsfsbbGrid")]
        [XmlArrayItem("whsyjsfsbbGridlb")]
        public WithholdingItem[] whsyjsfsbbGridlb;
        public AcceptanceInfoVO slxx;
    }
    public class DeclarationHeaderVO
    {
        public string nsrsbh;
        public string nsrmc;
        public string skssqq;
        public string skssqz;
        public string sbsxDm1;
        public string sbrq1;
    }
    /// <summary>
    /// Acceptance details for the culture construction fee return.
    /// </summary>
    public class AcceptanceInfoVO
    {
        public string slrDm;
        public string slswjgDm;
        public string slrq;
        public string bsy;
    }
    /// <summary>
    /// Fee rows are kept as text. The code here does not derive bqybtfe from bqynfe, jmfe and
    /// yjfe1.
    /// </summary>
    public class WithholdingItem
    {
        public string ewbhxh;
        public string zspmDm;
        public string jsyj;
        public string fl;
        public string bqynfe;
        public string jmfe;
        public string yjfe1;
        public string bqybtfe;
    }

    /// <summary>
    /// 核心征管 SB_00830
    /// </summary>
    [XmlRootAttribute("taxML")]
    public class HXZGSB00830Request : HXZGSB00049Request
    {
        /// <summary>
        /// Adds a taxpayer info block and is otherwise the same as SB_00049. Because the base
        /// constructor runs first, type and schemaLocation end up with this class's values.
        /// </summary>
        public eTax.Data.Protocol.Register.TaxpayerInfoData nsrxxVO = new eTax.Data.Protocol.Register.TaxpayerInfoData();
        public HXZGSB00830Request()
        {
            type = "HXZGSB00830Request";
            schemaLocation = "TaxMLBw_HXZG_SB_00830_Request_V1.0.xsd";
        }

        /// <summary>
        /// Overrides the service name so the base message is sent to a different endpoint.
        /// </summary>
        public override string ServiceName { get { return "WSBS.SB.GZSB"; } }
    }

    /// <summary>
    /// 核心征管 SB_00049
    /// </summary>
    [XmlRootAttribute("taxML")]
    public class HXZGSB00049Request : taxDoc
    {
        public sbSbxxVO[] sbxxGrid;
        public sbJmxxVO[] jmxxGrid;
        public sbYjxxVO[] yjxxGrid;
        /// <summary>
        /// Starts out null, so the detail element is left out until the caller assigns it.
        /// </summary>
        public WithholdingDetailWrapper whsyjsfsbygzbdxxVO;
        public SBSBbcTjqtxxVO sbSBbcTjqtxxVO = new SBSBbcTjqtxxVO();

        public HXZGSB00049Request()
        {
            sbxxGrid = new sbSbxxVO[] { };
            jmxxGrid = new sbJmxxVO[] { };
            yjxxGrid = new sbYjxxVO[] { };
            type = "HXZGSB00049Request";
            schemaLocation = "TaxMLBw_HXZG_SB_00049_Request_V1.0.xsd";
        }
    }

    /// <summary>
    /// The service-item list lies directly on the wrapper, while ServiceProjectGrid below is not
    /// used by this wrapper.
    /// </summary>
    public class WithholdingDetailWrapper
    {
        public WithholdingDetailBody whsyjsfsbbygz;
        public ServiceProjectItem[] ysfwxmjcqdGrid;
        [XmlAttribute]
        public string bbh = "String";
        [XmlAttribute]
        public string xmlbh = "String";
        [XmlAttribute]
        public string xmlmc = "String";
    }
    public class WithholdingDetailBody
    {
        public DeclarationHeaderInfo sbbhead;
        public WithholdingInfoForm SbsjxxForm;
    }
    /// <summary>
    /// NSRSBH-sbheadkz1VO
    /// </summary>
    public class DeclarationHeaderInfo
    {
        /// <summary>
        /// NSRSBH-NSRSBH
        /// </summary>
        public string nsrsbh;

        /// <summary>
        /// NSRMC_-NSRMC_
        /// </summary>
        public string nsrmc;

        /// <summary>
        /// SKSSQQ_-SKSSQQ_
        /// </summary>
        public string skssqq;

        /// <summary>
        /// SKSSQZ_-SKSSQZ_
        /// </summary>
        public string skssqz;

        /// <summary>
        /// SBSXDM1-SBSXDM1
        /// </summary>
        public string sbsxDm1;

        /// <summary>
        /// SBRQ1-SBRQ1-1
        /// </summary>
        public string sbrq1;
    }

    /// <summary>
    /// The Bys and Bnlj pairs hold values for this month and for the year to date. Some member
    /// names vary in case, such as jfxsebnlj, and those names must be kept because they are element
    /// names.
    /// </summary>
    public class WithholdingInfoForm
    {
        public string pzxh;
        public string hjzgtbrq;
        public string yzsrbys;
        public string yzsrbnlj;
        public string mzsrbys;
        public string mzsrbnlj;
        public string jcxmqcjeBys;
        public string jcxmqcjeBnlj;
        public string jcxmbqfseBys;
        public string jcxmbqfseBnlj;
        public string yzsrjceBys;
        public string yzsrjceBnlj;
        public string mzsrjceBys;
        public string mzsrjcebnlj;
        public string jcxmqmyeBys;
        public string jcxmqmyeBnlj;
        public string jfxseBys;
        public string jfxsebnlj;
        public string flBys;
        public string flBnlj;
        public string yjfeBys;
        public string yjfebnlj;
        public string qcwjfeDjwfBys;
        public string qcwjfeDjwfBnlj;
        public string bqyjfeBys;
        public string bqyjfebnlj;
        public string qzbqyjfeBys;
        /// <summary>
        /// The name ends in 1 so it does not clash with bqyjfebnlj above; the two are separate
        /// elements.
        /// </summary>
        public string bqyjfebnlj1;
        public string qzbqjnsqfeBys;
        public string bqjnsqfebnlj;
        public string qzbqjnqfeBys;
        public string bqjnqfebnlj;
        public string qmwjfebys;
        public string qmwjfedjwfbnlj;
        public string qzqjfe;
        public string bqybtfe;
        public string bqjcybjfeBys;
        public string bqjcybjfe;
        public string bqjcybjfeBnlj;
        public string bsrymc;
        public string cwfzr;
        public string fddbrqz;
        public string jnywrlxdh;
        public string dlrmc;
        public string dljbr;
        public string dlrlxdh;
        public string jsr;
        public string sdrq;
        public string zgswjg;
        public string sfdlsb;
        public string dlrsfzjzlDm1;
        public string dlrsfzjhm1;
        /// <summary>
        /// ZSPM_DM-ZSPM_DM
        /// </summary>
        public string zspmDm;
    }

    /// <summary>
    /// This grid type is not referenced by any request in this file.
    /// </summary>
    public class ServiceProjectGrid
    {
        public ServiceProjectItem[] ysfwxmjcqdGridlb;
    }
    public class ServiceProjectItem
    {
        public string ewbhxh;
        public string je;
        public string pzhm2;
        public string pzzlDm1;
        public string fwxmmc;
        public string kpfdwmc;
        public string kpfnsrsbh;
    }

    /// <summary>
    /// 核心征管 SB_01807
    /// </summary>
    [XmlRootAttribute("taxML")]
    public class HXZGSB01807Request : taxDoc
    {
        /// <summary>
        /// Disability employment fund return. Unlike the other requests, nothing is created in the
        /// constructor, so every member is omitted until it is set.
        /// </summary>
        public TaxpayerInfoVO sbNsrxxVO;
        /// <summary>
        /// Produces a cjrvoList element holding repeated cjrvoListlb rows.
        /// </summary>
        [XmlArray("cjrvoList")]
        [XmlArrayItem("cjrvoListlb")]
        public CjrInfoVO[] cjrvoList;
        /// <summary>
        /// Reuses the allocation voucher wrapper from the surcharge return, so its attributes also
        /// default to "String".
        /// </summary>
        public PaymentVoucherWrapper yqtfbvo;
        public SBSBbcTjqtxxVO sbsbbcTjqtxxVO;

        public HXZGSB01807Request()
        {
            type = "HXZGSB01807Request";
            schemaLocation = "TaxMLBw_HXZG_SB_01807_Request_V1.0.xsd";
        }
    }

    /// <summary>
    /// SBNSRXXVO
    /// </summary>
    public class TaxpayerInfoVO
    {
        /// <summary>
        /// GDSLXDM-GDSLXDM
        /// </summary>
        public string gdslxDm;

        /// <summary>
        /// NSRSBH-NSRSBH
        /// </summary>
        public string nsrsbh;

        /// <summary>
        /// NSRMC_-NSRMC_
        /// </summary>
        public string nsrmc;

        /// <summary>
        /// DJZCLXDM-DJZCLXDM
        /// </summary>
        public string djzclxDm;

        /// <summary>
        /// NSRZTDM-NSRZTDM
        /// </summary>
        public string nsrztDm;

        /// <summary>
        /// HYDM-HYDM
        /// </summary>
        public string hyDm;

        /// <summary>
        /// JDXZDM-JDXZDM
        /// </summary>
        public string jdxzDm;

        /// <summary>
        /// GDGHLXDM-GDGHLXDM
        /// </summary>
        public string gdghlxDm;

        /// <summary>
        /// DJJGDM-DJJGDM
        /// </summary>
        public string djjgDm;

        /// <summary>
        /// DJRQ-DJRQ
        /// </summary>
        public string djrq;

        /// <summary>
        /// HSFSDM-HSFSDM
        /// </summary>
        public string hsfsDm;

        /// <summary>
        /// ZZJGLXDM-ZZJGLXDM
        /// </summary>
        public string zzjglxDm;

        /// <summary>
        /// KJZDZZDM-KJZDZZDM
        /// </summary>
        public string kjzdzzDm;

        /// <summary>
        /// ZFJGLXDM-ZFJGLXDM
        /// </summary>
        public string zfjglxDm;

        /// <summary>
        /// WHSYJSFJFXXDJBZ-WHSYJSFJFXXDJBZ
        /// </summary>
        public string whsyjsfjfxxdjbz;

        /// <summary>
        /// ZZSJYLB-ZZSJYLB
        /// </summary>
        public string zzsjylb;

        /// <summary>
        /// YHSJNFSDM-YHSJNFSDM
        /// </summary>
        public string yhsjnfsDm;

        /// <summary>
        /// ZSXMCXBZDM-ZSXMCXBZDM
        /// </summary>
        public string zsxmcxbzDm;

        /// <summary>
        /// ZZSQYLXDM-ZZSQYLXDM
        /// </summary>
        public string zzsqylxDm;

        /// <summary>
        /// GJHDQSZDM-GJHDQSZDM
        /// </summary>
        public string gjhdqszDm;

        /// <summary>
        /// YGZNSRLXDM-YGZNSRLXDM
        /// </summary>
        public string ygznsrlxDm;

        /// <summary>
        /// DJXH-DJXH
        /// </summary>
        public string djxh;

        /// <summary>
        /// HSBJ-HSBJ
        /// </summary>
        public string hsbj;

        /// <summary>
        /// ZCLXLB-ZCLXLB
        /// </summary>
        public string zclxlb;

        /// <summary>
        /// YZPZZLDM-YZPZZLDM
        /// </summary>
        public string yzpzzlDm;

        /// <summary>
        /// SKSSXDM-SKSSXDM
        /// </summary>
        public string sksxDm;

        /// <summary>
        /// SBRQ1-SBRQ1
        /// </summary>
        public string sbrq1;

        /// <summary>
        /// TBRQ1-TBRQ1
        /// </summary>
        public string tbrq1;

        /// <summary>
        /// SKSSQQ_-SKSSQQ_
        /// </summary>
        public string skssqq;

        /// <summary>
        /// SKSSQZ_-SKSSQZ_
        /// </summary>
        public string skssqz;

        /// <summary>
        /// SCENCE_CS-SCENCE_CS
        /// </summary>
        public string scenceCs;

        /// <summary>
        /// CGS_SCENCE_CS-CGS_SCENCE_CS
        /// </summary>
        public string cgsScenceCs;

        /// <summary>
        /// TR_NODE_SET-TR_NODE_SET
        /// </summary>
        public string trNodeSet;

        /// <summary>
        /// XML_STR-XML_STR
        /// </summary>
        public string xmlStr;

        /// <summary>
        /// SWRYDM-SWRYDM
        /// </summary>
        public string swryDm;

        /// <summary>
        /// SWJGDM-SWJGDM
        /// </summary>
        public string swjgDm;

        /// <summary>
        /// SLR-SLR
        /// </summary>
        public string slr;

        /// <summary>
        /// SJGSDQ-SJGSDQ
        /// </summary>
        public string sjgsdq;

        /// <summary>
        /// SBFSDM-SBFSDM
        /// </summary>
        public string sbfsDm;

        /// <summary>
        /// WJNRBJ-WJNRBJ
        /// </summary>
        public string wjnrbj;

        /// <summary>
        /// PZXH-PZXH
        /// </summary>
        public string pzxh;

        /// <summary>
        /// SCENCE_CS_FORJS-SCENCE_CS_FORJS
        /// </summary>
        public string scenceCs_Forjs;

        /// <summary>
        /// YSHWLWBZ-YSHWLWBZ
        /// </summary>
        public string yshwlwbz;

        /// <summary>
        /// YSFWBZ-YSFWBZ
        /// </summary>
        public string ysfwbz;

        /// <summary>
        /// SBSXDM1-SBSXDM1
        /// </summary>
        public string sbsxDm1;

        /// <summary>
        /// SYBH-SYBH
        /// </summary>
        public string sybh;

        /// <summary>
        /// SKCLLXDM-SKCLLXDM
        /// </summary>
        public string skcllxDm;

        /// <summary>
        /// NSRZGDM-NSRZGDM
        /// </summary>
        public string nsrzgDm;

        /// <summary>
        /// XTBM-XTBM
        /// </summary>
        public string xtbm;

        /// <summary>
        /// CWBBZLDM-CWBBZLDM
        /// </summary>
        public string cwbbzlDm;

        /// <summary>
        /// BBBSQDM-BBBSQDM
        /// </summary>
        public string bbbsqDm;

        /// <summary>
        /// BSZLDM-BSZLDM
        /// </summary>
        public string bszlDm;

        /// <summary>
        /// BSZLMC-BSZLMC
        /// </summary>
        public string bszlmc;

        /// <summary>
        /// BB-BB
        /// </summary>
        public string bb;

        /// <summary>
        /// TJBS-TJBS
        /// </summary>
        public string tjbs;

        /// <summary>
        /// SFXCJ-SFXCJ
        /// </summary>
        public string sfxcj;

        /// <summary>
        /// LJWZ-LJWZ
        /// </summary>
        public string ljwz;

        /// <summary>
        /// CLSBDH-CLSBDH
        /// </summary>
        public string clsbdh;

        /// <summary>
        /// CLWSZMHM-CLWSZMHM
        /// </summary>
        public string clwszmhm;

        /// <summary>
        /// YBTSE-YBTSE
        /// </summary>
        public string ybtse;

        /// <summary>
        /// FQBAJM_BZ-FQBAJM_BZ
        /// </summary>
        public string fqbajmBz;

        /// <summary>
        /// FPYYJED-FPYYJED
        /// </summary>
        public string fpyyjed;

        /// <summary>
        /// SSGLYDM-SSGLYDM
        /// </summary>
        public string ssglyDm;

        /// <summary>
        /// ZGSWSKFJDM-ZGSWSKFJDM
        /// </summary>
        public string zgswskfjDm;

        /// <summary>
        /// LRRDM-LRRDM
        /// </summary>
        public string lrrDm;

        /// <summary>
        /// XGRDM-XGRDM
        /// </summary>
        public string xgrDm;

        /// <summary>
        /// SBUUID-SBUUID
        /// </summary>
        public string sbuuid;

        /// <summary>
        /// ZFBZ1-ZFBZ1
        /// </summary>
        public string zfbz1;

        /// <summary>
        /// ZFRQ1-ZFRQ1
        /// </summary>
        public string zfrq1;

        /// <summary>
        /// BZ-BZ
        /// </summary>
        public string bz;

        /// <summary>
        /// ZFRDM-ZFRDM
        /// </summary>
        public string zfrDm;

        /// <summary>
        /// GZLXDM1-GZLXDM1
        /// </summary>
        public string gzlxDm1;

        /// <summary>
        /// SLRQ-SLRQ
        /// </summary>
        public string slrq;

        /// <summary>
        /// SLR_DM-SLR_DM
        /// </summary>
        public string slrDm;

        /// <summary>
        /// SLSWJG_DM-SLSWJG_DM
        /// </summary>
        public string slswjgDm;

        /// <summary>
        /// BSRXM-BSRXM
        /// </summary>
        public string bsrxm;

        /// <summary>
        /// DLJBRZYZJHM-DLJBRZYZJHM
        /// </summary>
        public string dljbrzyzjhm;

        /// <summary>
        /// CWFZRXM-CWFZRXM
        /// </summary>
        public string cwfzrxm;

        /// <summary>
        /// FDDBRXM-FDDBRXM
        /// </summary>
        public string fddbrxm;

        /// <summary>
        /// BSRLXDH-BSRLXDH
        /// </summary>
        public string bsrlxdh;

        /// <summary>
        /// DLRMC_-DLRMC_
        /// </summary>
        public string dlrmc;

        /// <summary>
        /// JBRXM-JBRXM
        /// </summary>
        public string jbrxm;

        /// <summary>
        /// JBRLXDH-JBRLXDH
        /// </summary>
        public string jbrlxdh;

        /// <summary>
        /// SWDLRDZ-SWDLRDZ
        /// </summary>
        public string swdlrdz;

        /// <summary>
        /// SWDLRLXDH-SWDLRLXDH
        /// </summary>
        public string swdlrlxdh;

        /// <summary>
        /// LRRQ-LRRQ
        /// </summary>
        public string lrrq;

        /// <summary>
        /// XGRQ-XGRQ
        /// </summary>
        public string xgrq;

        /// <summary>
        /// FJMQYBZ-FJMQYBZ
        /// </summary>
        public string fjmqybz;

        /// <summary>
        /// ZFJGLXDM_FORQYSDS-ZFJGLXDM_FORQYSDS
        /// </summary>
        public string zfjglbForQysds;

        /// <summary>
        /// XM-XM
        /// </summary>
        public string xm;

        /// <summary>
        /// ZYDM-ZYDM
        /// </summary>
        public string zyDm;

        /// <summary>
        /// ZJZLDM-ZJZLDM
        /// </summary>
        public string zjzlDm;

        /// <summary>
        /// ZJHM-ZJHM
        /// </summary>
        public string zjhm;

        /// <summary>
        /// LXDH-LXDH
        /// </summary>
        public string lxdh;

        /// <summary>
        /// SFYZS-SFYZS
        /// </summary>
        public string sfyzs;

        /// <summary>
        /// SFMYN-SFMYN
        /// </summary>
        public string sfmyn;

        /// <summary>
        /// JZDZ-JZDZ
        /// </summary>
        public string jzdz;

        /// <summary>
        /// HJDZ-HJDZ
        /// </summary>
        public string hjdz;

        /// <summary>
        /// ZGSWJGMC-ZGSWJGMC
        /// </summary>
        public string zgswjgmc;

        /// <summary>
        /// ZGSWJMC-ZGSWJMC
        /// </summary>
        public string zgswjmc;

        /// <summary>
        /// TXDZ-TXDZ
        /// </summary>
        public string txdz;

        /// <summary>
        /// NRSNDWSQK-NRSNDWSQK
        /// </summary>
        public string nrsndwsqk;

        /// <summary>
        /// ZRRBZ-ZRRBZ
        /// </summary>
        public string zrrBz;

        /// <summary>
        /// DWLSGXDM-DWLSGXDM
        /// </summary>
        public string dwlsgxDm;

        /// <summary>
        /// GSDJXH-GSDJXH
        /// </summary>
        public string gsdjxh;

        /// <summary>
        /// DKDJISJKS-DKDJISJKS
        /// </summary>
        public string dkdjIsJks;

        /// <summary>
        /// SBUUID_new-SBUUID_new
        /// </summary>
        public string sbuuidNew;

        /// <summary>
        /// JZZYBRBZ-JZZYBRBZ
        /// </summary>
        public string jzzybrBz;

        /// <summary>
        /// SPHM-SPHM
        /// </summary>
        public string sphm;

        /// <summary>
        /// SCJYDZ-SCJYDZ
        /// </summary>
        public string scjydz;

        /// <summary>
        /// SCJYDLXDH-SCJYDLXDH
        /// </summary>
        public string scjydlxdh;

        /// <summary>
        /// SFPDCFSBJKBZ-SFPDCFSBJKBZ
        /// </summary>
        public string sfpdcfsbjkBz;

        /// <summary>
        /// KYSLRQ-KYSLRQ
        /// </summary>
        public string kyslrq;
    }

    /// <summary>
    /// SBCJRJYBZJVO
    /// </summary>
    public class CjrInfoVO
    {
        /// <summary>
        /// XGRDM-XGRDM
        /// </summary>
        public string xgrDm;

        /// <summary>
        /// SLR_DM-SLR_DM
        /// </summary>
        public string slrDm;

        /// <summary>
        /// NSRMC_-NSRMC_
        /// </summary>
        public string nsrmc;

        /// <summary>
        /// NSRSBH-NSRSBH
        /// </summary>
        public string nsrsbh;

        /// <summary>
        /// SKSSQQ_-SKSSQQ_
        /// </summary>
        public string skssqq;

        /// <summary>
        /// JMXZDM-JMXZDM
        /// </summary>
        public string jmxzDm;

        /// <summary>
        /// BQYNSE-BQYNSE
        /// </summary>
        public string bqynse;

        /// <summary>
        /// SNZZZGGZZE-SNZZZGGZZE
        /// </summary>
        public string snzzzggzze;

        /// <summary>
        /// SBRQ1-SBRQ1
        /// </summary>
        public string sbrq;

        /// <summary>
        /// DJXH-DJXH
        /// </summary>
        public string djxh;

        /// <summary>
        /// SBUUID-SBUUID
        /// </summary>
        public string sbuuid;

        /// <summary>
        /// SJTB_SJ-SJTB_SJ
        /// </summary>
        public string sjtbSj;

        /// <summary>
        /// BQYBTSE-BQYBTSE
        /// </summary>
        public string bqybtse;

        /// <summary>
        /// SNSJAPCJRJYRS-SNSJAPCJRJYRS
        /// </summary>
        public string snsjapcjrjyrs;

        /// <summary>
        /// ZCDLXDH-ZCDLXDH
        /// </summary>
        public string zcdlxdh;

        /// <summary>
        /// PZXH-PZXH
        /// </summary>
        public string pzxh;

        /// <summary>
        /// LRRDM-LRRDM
        /// </summary>
        public string lrrDm;

        /// <summary>
        /// SLRQ-SLRQ
        /// </summary>
        public string slrq;

        /// <summary>
        /// JBR-JBR
        /// </summary>
        public string jbr;

        /// <summary>
        /// BQJMSE-BQJMSE
        /// </summary>
        public string bqjmse;

        /// <summary>
        /// SKSSQZ_-SKSSQZ_
        /// </summary>
        public string skssqz;

        /// <summary>
        /// UUID-UUID
        /// </summary>
        public string uuid;

        /// <summary>
        /// SJGSDQ-SJGSDQ
        /// </summary>
        public string sjgsdq;

        /// <summary>
        /// SNZZZGNPJGZ-SNZZZGNPJGZ
        /// </summary>
        public string snzzzgnpjgz;

        /// <summary>
        /// YAPCJRJYBL-YAPCJRJYBL
        /// </summary>
        public string yapcjrjybl;

        /// <summary>
        /// SNZZZGRS-SNZZZGRS
        /// </summary>
        public string snzzzgrs;

        /// <summary>
        /// SLSWJG_DM-SLSWJG_DM
        /// </summary>
        public string slswjgDm;

        /// <summary>
        /// BQYJSE1-BQYJSE1
        /// </summary>
        public string bqyjse1;

        /// <summary>
        /// SCJYDZ-SCJYDZ
        /// </summary>
        public string scjydz;

        /// <summary>
        /// RDPZUUID-RDPZUUID
        /// </summary>
        public string rdpzuuid;

        /// <summary>
        /// SBQXDM-SBQXDM
        /// </summary>
        public string sbqxDm;

        /// <summary>
        /// JKQXDM-JKQXDM
        /// </summary>
        public string jkqxDm;

        /// <summary>
        /// NSQXDM-NSQXDM
        /// </summary>
        public string nsqxDm;

        /// <summary>
        /// SSJMXZDM-SSJMXZDM
        /// </summary>
        public string ssjmxzDm;

        /// <summary>
        /// XZQHSF-XZQHSF
        /// </summary>
        public string xzqhsf;

        /// <summary>
        /// XZQHDS-XZQHDS
        /// </summary>
        public string xzqhds;

        /// <summary>
        /// XZQHQX-XZQHQX
        /// </summary>
        public string xzqhqx;

        /// <summary>
        /// JDXZDM-JDXZDM
        /// </summary>
        public string jdxzDm;

        /// <summary>
        /// BLRYSFZJLXDM-BLRYSFZJLXDM
        /// </summary>
        public string blrysfzjlxDm;

        /// <summary>
        /// BLRYSFZJHM-BLRYSFZJHM
        /// </summary>
        public string blrysfzjhm;

        /// <summary>
        /// DLRSFZJHM1-DLRSFZJHM1
        /// </summary>
        public string dlrsfzjhm1;

        /// <summary>
        /// DLJGTYSHXYDM-DLJGTYSHXYDM
        /// </summary>
        public string dljgtyshxydm;

        /// <summary>
        /// DLJGQZ-DLJGQZ
        /// </summary>
        public string dljgqz;
    }
}
