/*
 * Models a taxML reply in the chinatax dataspec namespace. It carries declaration, reduction and
 * late-fee rows, head-office info, a branch List and an other-info object.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Data.Register.SB.EnterpriseTaxRegister;

namespace eTax.Data.Register.SB.Form961015Year2021
{
    [XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10878Response : taxDoc
    {
        //SB 包含: 申报==主表
        [XmlArray("sbxxGrid"), XmlArrayItem("sbxxGridlb")]
        public SbxxPlanItem[] sbxxGridlb;

        //JM 包含: 减免税==附表
        [XmlArray("jmxxGrid"), XmlArrayItem("jmxxGridlb")]
        public JmxxPlanItem[] jmxxGridlb;

        //YJ 包含: 滞纳金==附表
        [XmlArray("yjxxGrid"), XmlArrayItem("yjxxGridlb")]
        public YjxxPlanItem[] yjxxGridlb;

        /// <summary>
        /// XmlElement renames this field and sbQysdsczzsyjdsbqtxxVO to zjgxx and qtxx in the XML,
        /// so the C# names can change without changing the element names.
        /// </summary>
        [XmlElement("zjgxx")]
        public eTax.Data.Register.SB.CorporateTaxReturn.CorporateTaxBranchInfoVO sbQysdszjgxxVO;

        [XmlArray("fzjgxxGrid"), XmlArrayItem("fzjgxxGridlb")]
        public List<eTax.Data.Register.SB.EnterpriseTaxRegister.SBQysdsfzjgxxVO> fzjgxxGridlb;

        [XmlElement("qtxx")]
        public SBQysdsczzsyjdsbqtxxVO sbQysdsczzsyjdsbqtxxVO;
    }
}
