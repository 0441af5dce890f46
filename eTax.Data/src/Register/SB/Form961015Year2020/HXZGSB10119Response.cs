/*
 * Models a taxML reply in the chinatax dataspec namespace. It carries the declaration, reduction
 * and late-fee row arrays, head-office data, a branch list, TaxBasedIncomeOtherVO details and a
 * cross-province allocation list. The allocation list borrows RegionalAllocationStatusVO from the
 * Form961015Year2021 namespace.
 */
using System.CodeDom;
using System.Xml.Serialization;
using System.Collections.Generic;
using eTax.Data.Register.SB.EnterpriseTaxRegister;

namespace eTax.Data.Register.SB.Form961015Year2020 {
    [XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10119Response : taxDoc {

        #region 基本信息一般属性

        //SB 包含: 申报==主表

        [XmlArray("sbxxGrid"), XmlArrayItem("sbxxGridlb")]
        public SbxxPlanItem[] sbxxGridlb;

        //JM 包含: 减免税==附表

        [XmlArray("jmxxGrid"), XmlArrayItem("jmxxGridlb")]
        public JmxxPlanItem[] jmxxGridlb;

        //YJ 包含: 滞纳金==附表
        [XmlArray("yjxxGrid"), XmlArrayItem("yjxxGridlb")]
        public YjxxPlanItem[] yjxxGridlb;

        public eTax.Data.Register.SB.CorporateTaxReturn.CorporateTaxBranchInfoVO sbQysdszjgxxVO;
        
        /// <summary>
        /// Branch rows use a List here, so callers can append rows directly. The field stays null
        /// when the fzjgxxGrid element is absent.
        /// </summary>
        [XmlArray("fzjgxxGrid"), XmlArrayItem("fzjgxxGridlb")]
        public List<eTax.Data.Register.SB.EnterpriseTaxRegister.SBQysdsfzjgxxVO> fzjgxxGridlb;

        public TaxBasedIncomeOtherVO sbQysdsczzsyjdsbqtxxVO;

        /// <summary>
        /// 跨省市收入分配比例
        /// </summary>
        [XmlArray("sbKssssrfpblGrid"), XmlArrayItem("sbKssssrfpblGridlb")]
        public List<eTax.Data.Register.SB.Form961015Year2021.RegionalAllocationStatusVO> sbKssssrfpblGridlb;

        #endregion
    }
}
