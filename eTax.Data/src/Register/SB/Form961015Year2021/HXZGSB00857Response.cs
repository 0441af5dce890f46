/*
 * Models the taxML reply that HXZGSB00860Response and HXZGSB10070Response extend. It carries
 * declaration, reduction and late-fee row arrays, head-office info, and two branch lists. It also
 * holds detail forms for tax sharing, loss offsets, foreign credit, other taxpayer info, regional
 * allocation and fixed-asset depreciation. Because this is the base class, any field added here
 * also appears in those subclasses' XML.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.T961015_2021;
using eTax.Data.Register.SB.EnterpriseTaxRegister;

namespace eTax.Data.Register.SB.Form961015Year2021
{
    [XmlRootAttribute("taxML")]
    public class HXZGSB00857Response : taxDoc
    {
        #region 无--公共数据

        //SB 包含: 申报==主表
        [XmlArray("sbxxGrid"), XmlArrayItem("sbxxGridlb")]
        public SbxxPlanItem[] sbxxGridlb;

        // JM 包含: 减免税==附表
        [XmlArray("jmxxGrid"), XmlArrayItem("jmxxGridlb")]
        public JmxxPlanItem[] jmxxgridlb;

        // YJ 包含: 滞纳金==附表
        [XmlArray("yjxxGrid"), XmlArrayItem("yjxxGridlb")]
        public YjxxPlanItem[] yjxxGridlb;

        /// <summary>
        /// zjgxx has no attribute, so XmlSerializer uses the field name as the element name.
        /// </summary>
        public eTax.Data.Register.SB.CorporateTaxReturn.CorporateTaxBranchInfoVO zjgxx;

        [XmlArray("fzjgxxGrid"), XmlArrayItem("fzjgxxGridlb")]
        public eTax.Data.Register.SB.EnterpriseTaxRegister.SBQysdsfzjgxxVO[] fzjgxxGridlb;

        /// <summary>
        /// fzjgxxAllGrid is a separate element from fzjgxxGrid and binds to a List. The two branch
        /// lists are filled independently, and either can be null while the other is set.
        /// </summary>
        [XmlArray("fzjgxxAllGrid"), XmlArrayItem("fzjgxxAllGridlb")]
        public List<eTax.Data.Register.SB.EnterpriseTaxRegister.SBQysdsfzjgxxVO> fzjgxxAllGridlb;

        /// <summary>
        /// TaxSharingInfoVO
        /// </summary>
        [XmlArray("kstlfpGrid"), XmlArrayItem("kstlfpGridlb")]
        public TaxSharingInfoVO[] sbQysdsczzsndsbKstlfpGridlb;

        /// <summary>
        /// TempTaxAdjustmentInfoVO
        /// </summary>
        public TempTaxAdjustmentInfoVO mbkstzxx;

        /// <summary>
        /// SedmyhmxbForm
        /// </summary>
        public SedmyhmxbForm sedmyhxx;

        /// <summary>
        /// TaxpayerInfo2014VO
        /// </summary>
        public TaxpayerInfo2014VO nsrqtxxVO;


        /// <summary>
        /// RegionalAllocationStatusVO
        /// </summary>
        [XmlArray("kdqssfpblGrid"), XmlArrayItem("kdqssfpblGridlb")]
        public RegionalAllocationStatusVO[] sbKssssrfpblGridlb;

        /// <summary>
        /// FixedAssetDepreciationBusiness
        /// </summary>
        public FixedAssetDepreciationBusiness fhbxtzbd;

        /// <summary>
        /// djrq and zxrq start as empty strings, so serializing without setting them writes empty
        /// elements rather than omitting them.
        /// </summary>
        public string djrq = "";

        public string zxrq = "";
        #endregion
    }
}
