/*
 * Maps one reply whose root and children sit in the declared XML namespace. A document whose root
 * lacks that namespace will not bind to this type.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Data.Register.SB.CorporateTaxReturn;
using eTax.Data.Register.SB.SummaryReturns;
using eTax.Data.Register.SB.EnterpriseTaxRegister;

namespace eTax.Data.Register.SB.T961015_2022
{
    [XmlRoot(ElementName = "taxML"
	, Namespace = "http://www.chinatax.gov.cn/dataspec/"
	, DataType = "string"
	, IsNullable = true)]
    public class HXZGSB10878Response : taxDoc//核心征管返回消息对象
    {
        [XmlArray("sbxxGrid"), XmlArrayItem("sbxxGridlb")]
        public SbxxPlanItem[] sbxxGridlb;

        [XmlArray("jmxxGrid"), XmlArrayItem("jmxxGridlb")]
        public JmxxPlanItem[] jmxxGridlb;

        [XmlArray("yjxxGrid"), XmlArrayItem("yjxxGridlb")]
        public YjxxPlanItem[] yjxxGridlb;
        [XmlElement("zjgxx")]
        public CorporateTaxBranchInfoVO sbQysdszjgxxVO;
        [XmlArray("fzjgxxGrid"), XmlArrayItem("fzjgxxGridlb")]
        public List<SBQysdsfzjgxxVO> fzjgxxGridlb;
        /// <summary>
        /// Qualified with SummaryReturns because a class with the same name is declared in this
        /// namespace and would otherwise be picked.
        /// </summary>
        [XmlElement("qtxx")]
        public SummaryReturns.SBQysdsczzsyjdsbqtxxVO sbQysdsczzsyjdsbqtxxVO;
    }
}
