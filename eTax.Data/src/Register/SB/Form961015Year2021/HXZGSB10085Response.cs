/*
 * Models a taxML reply that bundles the ywbw business body with the grids and detail forms of
 * HXZGSB00857Response and the two loss-offset grids of HXZGSB10070Response. These are declared
 * directly here rather than inherited, and two type codes are added. The file also defines
 * FixedAssetDepreciationBusiness, which this class and HXZGSB00857Response both use for fhbxtzbd.
 * A shape change to either response does not reach the other.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.T961015_2021;
using eTax.Data.Register.SB.EnterpriseTaxRegister;
using SBQysdsczzsNbbywbw = eTax.Data.Report.DOM.ReturnForms2022.CorporateTaxAnnualBundle;

namespace eTax.Data.Register.SB.Form961015Year2021
{
    [XmlRootAttribute("taxML")]
    public class HXZGSB10085Response : taxDoc
    {
        /// <summary>
        /// The alias points SBQysdsczzsNbbywbw at the ReturnForms2022 CorporateTaxAnnualBundle, so
        /// the ywbw element binds to that type.
        /// </summary>
        public SBQysdsczzsNbbywbw ywbw;

        #region 基本信息一般属性

        //SB 包含: 申报==主表

        [XmlArray("sbxxGrid"), XmlArrayItem("sbxxGridlb")]
        public SbxxPlanItem[] sbxxGridlb;

        //JM 包含: 减免税==附表

        [XmlArray("jmxxGrid"), XmlArrayItem("jmxxGridlb")]
        public JmxxPlanItem[] jmxxgridlb;

        //YJ 包含: 滞纳金==附表
        [XmlArray("yjxxGrid"), XmlArrayItem("yjxxGridlb")]
        public YjxxPlanItem[] yjxxGridlb;

        public eTax.Data.Register.SB.CorporateTaxReturn.CorporateTaxBranchInfoVO zjgxx;

        [XmlArray("fzjgxxGrid"), XmlArrayItem("fzjgxxGridlb")]
        public eTax.Data.Register.SB.EnterpriseTaxRegister.SBQysdsfzjgxxVO[] fzjgxxGridlb;

        [XmlArray("fzjgxxAllGrid"), XmlArrayItem("fzjgxxAllGridlb")]
        public List<eTax.Data.Register.SB.EnterpriseTaxRegister.SBQysdsfzjgxxVO> fzjgxxAllGridlb;

        #endregion
        #region 申报明细表

        /**
         * TaxSharingInfoVO
         */
        [XmlArray("kstlfpGrid"), XmlArrayItem("kstlfpGridlb")]
        public TaxSharingInfoVO[] sbQysdsczzsndsbKstlfpGridlb;

        public TempTaxAdjustmentInfoVO mbkstzxx;

        public SedmyhmxbForm sedmyhxx;

        public TaxpayerInfo2014VO nsrqtxxVO;

        /**
         * RegionalAllocationStatusVO
         */
        [XmlArray("kdqssfpblGrid"), XmlArrayItem("kdqssfpblGridlb")]
        public RegionalAllocationStatusVO[] sbKssssrfpblGridlb;

        public FixedAssetDepreciationBusiness fhbxtzbd;

        #endregion

        #region 弥补亏损明细表

        /// <summary>
        /// TempTaxAdjustmentGridVO
        /// </summary>
        [XmlArray("mbkstzxx2018Grid"), XmlArrayItem("mbkstzGridlb")]
        public TempTaxAdjustmentGridVO[] mbkstzxx2018Grid;

        [XmlArray("jwmbkstzxxGrid"), XmlArrayItem("jwmbkstzGridlb")]
        public OverseasTempTaxAdjustmentVO[] jwmbkstzxxGrid;
        #endregion

        public string kdqsszyqylxDm;//纳税人主导的跨地区经营分支机构主要业务企业类型

        public string tsnsrlxDm;//它税纳税人类型代码
    }

    /// <summary>
    /// Wraps the depreciation list in its own object, so the XML nests fhbxzctzdynstzmxbGrid one
    /// level below fhbxtzbd. The list stays null until the grid element is read or a caller assigns
    /// it.
    /// </summary>
    public class FixedAssetDepreciationBusiness
    {

        /// <summary>
        /// fhbxzctzdynstzmxbFormVO
        /// </summary>
        [XmlArray("fhbxzctzdynstzmxbGrid"), XmlArrayItem("fhbxzctzdynstzmxbGridlb")]
        public List<fhbxzctzdynstzmxbFormVO> fhbxzctzdynstzmxbGridlb;
    }

}
