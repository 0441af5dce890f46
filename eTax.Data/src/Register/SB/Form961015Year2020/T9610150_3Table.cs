/*
 * Maps the XML replies for corporate income tax returns onto public-field classes that
 * XmlSerializer fills and writes, most of them rooted at a taxML element. None of these classes
 * has methods, so all of the work is done by the serializer through the attributes. Each XmlArray
 * and XmlArrayItem pair names a wrapper element and its repeated row element, and a field without
 * attributes becomes an element with exactly the field's name. HXZGSB10070Response inherits every
 * field of HXZGSB00857Response, and the serializer writes those inherited elements before its own
 * two 2018 grids. Row classes declared in this namespace are found before same-named classes from
 * the imported SummaryReturns namespace, and every amount is held as a string, so nothing is
 * parsed or checked on reading.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Application = Microsoft.Office.Interop.Excel.Application;
using eTax.Data.Register.SB;
using eTax.Data.Register.SB.SummaryReturns;
using eTax.Data.Report.DOM.CorporateTax2020;
using eTax.Data.Register.SB.CorporateTaxReturn;
using eTax.Data.Register.SB.EnterpriseTaxRegister;

namespace eTax.Data.Register.SB.Form961015Year2020
{
    /// <summary>
    /// 企业所得税月（季）度预缴纳税申报表(A类，2018年版)
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10066Response : taxDoc
    {
        /// <summary>
        /// These three fields have no serialization attributes, so each maps to an element with the
        /// field's own name, and one left null is not written at all. HXZGSB00859Response inherits
        /// all three unchanged.
        /// </summary>
        public String yqsbBz;

        public String kjzdzzDm;

        public String sfBsCwbb;

        /// <summary>
        /// The type is fully qualified, so this binds to BasicSection2018 in the CorporateTax2020
        /// report namespace, and the element is named A000000 after the field.
        /// </summary>
        public eTax.Data.Report.DOM.CorporateTax2020.BasicSection2018 A000000;
    }

    /// <summary>
    /// 企业所得税月（季）度预缴纳税申报表(A类，2018年版)
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB00859Response : HXZGSB10066Response
    {
    }

    /// <summary>
    /// 查账征收企业所得税年度纳税申报表TO正常技术修改时间制度改动.
    /// 涉及企业所得税2014年版表单及2015、2016、2017年版附表三
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10070Response : HXZGSB00857Response
    {
        /// <summary>
        /// 免税优惠减免项目信息表 2018年
        /// </summary>
        [XmlArray("mbkstzxx2018Grid")]
        [XmlArrayItem("mbkstzGridlb")]
        public TempTaxAdjustmentGridVO[] mbkstzxx2018Grid;
        /// <summary>
        /// 境外所得已纳税费抵免计算表2018年 从0到9
        /// </summary>
        [XmlArray("jwmbkstzxxGrid")]
        [XmlArrayItem("jwmbkstzGridlb")]
        public OverseasTempTaxAdjustmentVO[] jwmbkstzxxGrid;
    }
 

    /// <summary>
    /// 查账征收企业所得税年度纳税申报表TO正常技术修改时间制度改动.
    /// 涉及企业所得税2014年版表单及2015、2016、2017年版附表三
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB00857Response : taxDoc
    {
        //财税【2017】70号文添加 start
        /// <summary>
        /// 申报信息（跨地区经营汇总纳税适用）
        /// </summary>
        [XmlArray("sbxxGrid")]
        [XmlArrayItem("sbxxGridlb")]
        public SbxxPlanItem[] sbxxGridlb;

        /// <summary>
        /// 减免税优惠（跨地区经营汇总纳税适用）
        /// </summary>
        [XmlArray("jmxxGrid")]
        [XmlArrayItem("jmxxGridlb")]
        public JmxxPlanItem[] jmxxgridlb;

        /// <summary>
        /// 延缴入（跨地区经营汇总纳税适用）
        /// </summary>
        [XmlArray("yjxxGrid")]
        [XmlArrayItem("yjxxGridlb")]
        public YjxxPlanItem[] yjxxGridlb;
        //财税【2017】70号文添加 end

         /// <summary>
        /// 企业所得税总机构信息
        /// </summary>
        public CorporateTaxBranchInfoVO zjgxx;

        /// <summary>
        /// 企业所得税总机构信息(分支机构)新修改版。和批量预算列表的财产转让和税率
        /// </summary>
        [XmlArray("fzjgxxGrid")]
        [XmlArrayItem("fzjgxxGridlb")]
        public SBQysdsfzjgxxVO[] fzjgxxGridlb;

        /// <summary>
        /// 跨地区应分摊汇算应补（退）税额明细表(A109010)
        /// </summary>
        [XmlArray("kstlfpGrid")]
        [XmlArrayItem("kstlfpGridlb")]
        public SbQysdsczzsndsbKstlfpxxVO[] sbQysdsczzsndsbKstlfpGridlb;

        /// <summary>
        /// 免税优惠减免项目信息表
        /// </summary>
        public SBQysdsczzsndsbmbkstzxxVO mbkstzxx;
        /// <summary>
        /// 实际利润额对应项目金额及分配表(A107011)
        /// </summary>
        public SedmyhmxbForm sedmyhxx;

        /// <summary>
        /// 2014基本信息表
        /// </summary>
        public EnterpriseTaxpayerInfo2014VO nsrqtxxVO;

        /// <summary>
        /// 跨省市数分配比例情况表(A109020)
        /// </summary>
        [XmlArray("kdqssfpblGrid")]
        [XmlArrayItem("kdqssfpblGridlb")]
        public SBKdqsssrfpblqkbVO[] sbKssssrfpblGridlb;

        /// <summary>
        /// 房屋建筑物固定资产加速折旧（减计折旧）优惠明细表(A105020)一维表
        /// </summary>
        [XmlArray("fhbxzctzdynstzmxbGrid")]
        [XmlArrayItem("fhbxzctzdynstzmxbGridlb")]
        public List<eTax.Data.Register.SB.fhbxzctzdynstzmxbFormVO> fhbxzctzdynstzmxbGridlb;

        /// <summary>
        /// 登记日期
        /// </summary>
        public string djrq = "";
        /// <summary>
        /// 终止日期
        /// </summary>
        public string zxrq = "";
    }

    /// <summary>
    ///章程通用查账征收企业所得税年度纳税清算申报表(适用于企业清算终止申报)对接1.58.1
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10085Response : taxDoc
    {
        /// <summary>
        /// 业务包
        /// </summary>
        public eTax.Data.Report.DOM.CorporateTax2020.EnterpriseIncomeTaxAnnualReport ywbw;

        //财税【2017】70号文添加 start
        /// <summary>
        /// 申报信息（跨地区经营汇总纳税适用）
        /// </summary>
        [XmlArray("sbxxGrid")]
        [XmlArrayItem("sbxxGridlb")]
        public SbxxPlanItem[] sbxxGridlb;

        /// <summary>
        /// 减免税优惠（跨地区经营汇总纳税适用）
        /// </summary>
        [XmlArray("jmxxGrid")]
        [XmlArrayItem("jmxxGridlb")]
        public JmxxPlanItem[] jmxxgridlb;

        /// <summary>
        /// 延缴入（跨地区经营汇总纳税适用）
        /// </summary>
        [XmlArray("yjxxGrid")]
        [XmlArrayItem("yjxxGridlb")]
        public YjxxPlanItem[] yjxxGridlb;
        //财税【2017】70号文添加 end

       
        /// <summary>
        /// 企业所得税总机构信息
        /// </summary>
        public CorporateTaxBranchInfoVO zjgxx;

        /// <summary>
        /// 企业所得税总机构信息(分支机构)(新修改及批量数据列表的从分支机构修改得到的数据)
        /// </summary>
        [XmlArray("fzjgxxGrid")]
        [XmlArrayItem("fzjgxxGridlb")]
        public SBQysdsfzjgxxVO[] fzjgxxGridlb;
   
        /// <summary>
        /// 跨地区应分摊汇算应补（退）税额明细表(A109010)
        /// </summary>
        [XmlArray("kstlfpGrid")]
        [XmlArrayItem("kstlfpGridlb")]
        public SbQysdsczzsndsbKstlfpxxVO[] sbQysdsczzsndsbKstlfpGridlb;

        /// <summary>
        /// 免税优惠减免项目信息表
        /// </summary>
        public SBQysdsczzsndsbmbkstzxxVO mbkstzxx;
        /// <summary>
        /// 实际利润额对应项目金额及分配表(A107011)
        /// </summary>
        public SedmyhmxbForm sedmyhxx;

        /// <summary>
        /// 2014基本信息表
        /// </summary>
        public EnterpriseTaxpayerInfo2014VO nsrqtxxVO;

        /// <summary>
        /// 跨省市数分配比例情况表(A109020)
        /// </summary>
        [XmlArray("kdqssfpblGrid")]
        [XmlArrayItem("kdqssfpblGridlb")]
        public SBKdqsssrfpblqkbVO[] sbKssssrfpblGridlb;

        /// <summary>
        /// 房屋建筑物固定资产加速折旧（减计折旧）优惠明细表(A105020)一维表
        /// </summary>
        public fhbxzctzdynstzmxbYwbd fhbxtzbd;

        /// <summary>
        /// 免税优惠减免项目信息表 2018年
        /// </summary>
        [XmlArray("mbkstzxx2018Grid")]
        [XmlArrayItem("mbkstzGridlb")]
        public TempTaxAdjustmentGridVO[] mbkstzxx2018Grid;
        /// <summary>
        /// 境外所得已纳税费抵免计算表2018年 从0到9
        /// </summary>
        [XmlArray("jwmbkstzxxGrid")]
        [XmlArrayItem("jwmbkstzGridlb")]
        public OverseasTempTaxAdjustmentVO[] jwmbkstzxxGrid;

    }

    /// <summary>
    /// 房屋建筑物固定资产加速折旧（减计折旧）优惠明细表(A105020)
    /// </summary>
    public class fhbxzctzdynstzmxbYwbd
    {
        /// <summary>
        /// 房屋建筑物固定资产加速折旧（减计折旧）优惠明细表(A105020)一维表
        /// </summary>
        [XmlArray("fhbxzctzdynstzmxbGrid")]
        [XmlArrayItem("fhbxzctzdynstzmxbGridlb")]
        public List<eTax.Data.Register.SB.fhbxzctzdynstzmxbFormVO> fhbxzctzdynstzmxbGridlb;

    }

    /// <summary>
    /// 跨地区应分摊汇算应补（退）税额明细表(A109010)
    /// </summary>
    public class SbQysdsczzsndsbKstlfpxxVO
    {

        /// <summary>
        /// 行政区划代码
        /// </summary>
        public String xzqhszDm;

        /// <summary>
        /// 是否总机构
        /// </summary>
        public String sfzcdbz;

        /// <summary>
        /// 分配比例
        /// </summary>
        public String fpbl;
        /// <summary>
        /// 主管税务机关代码
        /// </summary>
        public String zsswjgDm;
    }


    /// <summary>
    /// 免税优惠减免项目信息表
    /// </summary>
    public class SBQysdsczzsndsbmbkstzxxVO
    {

        //2014年版企业所得税纳税申报表附表三3.0
        public string nd1;
        /// <summary>
        /// This is group 1 of the table. The digit at the end of each field ties it to row groups 1
        /// to 6, and because the serializer uses field names as element names, renaming a field
        /// changes the element the reply must carry.
        /// </summary>
        public string ylehkse1;
        public string hbflqyzrkmbkse1;
        public string dnkmbdsde1;
        //以前年度剩余金额-第一列
        public string yqndksmbeqsnd;
        /// <summary>
        /// Group 1's earlier-year columns carry suffix 1, while yqndksmbeqsnd above has no suffix
        /// and sits beside them. The overseas columns below repeat these names with a jw prefix.
        /// </summary>
        public string yqndksmbeqsannd1;
        public string yqndksmbeqernd1;
        public string yqndksmbeqyind1;
        //境外以前年度剩余金额-第一列
        public string jwyqndksmbeqsnd;
        public string jwyqndksmbeqsannd1;
        public string jwyqndksmbeqernd1;
        public string jwyqndksmbeqyind1;
        public string hj1;

        /// <summary>
        /// Group 2 repeats the three earlier-year columns, and unlike group 1 it also carries
        /// kjzyhndmbdkse. The digit alone keeps these elements apart from group 1's.
        /// </summary>
        public string nd2;
        public string ylehkse2;
        public string hbflqyzrkmbkse2;
        public string dnkmbdsde2;
        public string yqndksmbeqsannd2;
        public string yqndksmbeqernd2;
        public string yqndksmbeqyind2;
        public string jwyqndksmbeqsannd2;
        public string jwyqndksmbeqernd2;
        public string jwyqndksmbeqyind2;
        public string hj2;
        public string kjzyhndmbdkse2;

        /// <summary>
        /// From group 3 on, each group drops one earlier-year column: group 3 keeps ernd and yind,
        /// group 4 keeps only yind, and group 5 has none. A field such as yqndksmbeqsannd3
        /// therefore does not exist, and an element with that name would not bind.
        /// </summary>
        public string nd3;
        public string ylehkse3;
        public string hbflqyzrkmbkse3;
        public string dnkmbdsde3;
        public string yqndksmbeqernd3;
        public string yqndksmbeqyind3;
        public string jwyqndksmbeqernd3;
        public string jwyqndksmbeqyind3;
        public string hj3;
        public string kjzyhndmbdkse3;

        public string nd4;
        public string ylehkse4;
        public string hbflqyzrkmbkse4;
        public string dnkmbdsde4;
        public string yqndksmbeqyind4;
        public string  jwyqndksmbeqyind4;
        public string hj4;
        public string kjzyhndmbdkse4;

        /// <summary>
        /// Group 5 has no earlier-year column and no hj column, only the base amounts and
        /// kjzyhndmbdkse5.
        /// </summary>
        public string nd5;
        public string ylehkse5;
        public string hbflqyzrkmbkse5;
        public string dnkmbdsde5;
        public string kjzyhndmbdkse5;

        public string nd6;
        /// <summary>
        /// Unlike the group fields above, which start null and are left out when unset, these start
        /// as empty strings. A new instance writes each of them as an empty element, and a reply
        /// without them still reads back as "" rather than null.
        /// </summary>
        public string bndsjmbdyqndkse1 = "";
        public string bndsjmbdyqndkse2 = "";
        public string bndsjmbdyqndkse3 = "";
        public string bndsjmbdyqndkse4 = "";
        public string bndsjmbdyqndkse5 = "";


        //【2018年最新需求】
        public string ylehkse6 = "";
        /// <summary>
        /// Group 6 has only these columns, plus bndsjmbdyqndkse6 and kjzyhndmbdkse6, all starting
        /// empty. Its year is held in nd6 above, which starts null.
        /// </summary>
        public string hbflqyzrkmbkse6 = "";
        public string dnkmbdsde6 = "";

        public string bndsjmbdyqndkse6 = "";
        public string kjzyhndmbdkse6 = "";

        /// <summary>
        /// The xn_ values are kept for groups 1 to 5, with kjzyhndmbdksehj beside them. They start
        /// null, so each appears in the output only once it is set.
        /// </summary>
        public string xn_kjzyhndmbdkse_nd1;
        public string xn_kjzyhndmbdkse_nd2;
        public string xn_kjzyhndmbdkse_nd3;
        public string xn_kjzyhndmbdkse_nd4;
        public string xn_kjzyhndmbdkse_nd5;
        public string kjzyhndmbdksehj;

        /// <summary>
        /// 第二列本年本期为null时，报字段结构不一致错误
        /// </summary>
        public string kjzyhndmbdksehjSBDR_hxzg;


        /// <summary>
        /// 初始化减免税总行数
        /// </summary>
        public string initMbkstzLen;

        /// <summary>
        /// 年度
        /// </summary>
        public string ndStr;
    }

    /// <summary>
    /// 跨省市数分配比例情况表(A109020)
    /// </summary>
    public class SBKdqsssrfpblqkbVO
    {
        /// <summary>
        /// 税种代码；必须为“25”
        /// </summary>
        public String zspmDm;

        /// <summary>
        /// 集中分摊比例
        /// </summary>
        public String jzjtfpbl;

        /// <summary>
        /// 备注
        /// </summary>
        public String bz;

        /// <summary>
        /// 修改人代码
        /// </summary>
        public String xgrDm;

        /// <summary>
        /// 有效标志
        /// </summary>
        public String yxbz;

        /// <summary>
        /// 使用税务机关代码
        /// </summary>
        public String sjswjgDm;

        /// <summary>
        /// 跨省市数分配比例是否特别分摊标志
        /// </summary>
        public String kshztlbz;

        /// <summary>
        /// 税务机关名称
        /// </summary>
        public String swjgmc;
        /// <summary>
        /// Every field from uuid down starts as an empty string, so each is always written as an
        /// element. The eight fields above start null and are omitted while unset.
        /// </summary>
        public String uuid = "";

        public String djxh = "";

        public String zsxmDm = "";

        /// <summary>
        /// xzqhszDm, sfzcdbz and fpbl use the same names as in SbQysdsczzsndsbKstlfpxxVO, so their
        /// element names match across the two tables. Only these copies default to empty strings.
        /// </summary>
        public String xzqhszDm = "";

        public String yxqq = "";

        public String yxqz = "";

        public String sfzcdbz = "";

        public String fpbl = "";

        public String skssswjgDm = "";

        public String sjtbbz = "";

        public String lrrDm = "";

        public String lrrq = "";

        public String xgrq = "";

        public String sjgsdq = "";
    }
}
