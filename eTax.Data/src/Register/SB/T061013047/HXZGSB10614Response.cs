/*
 * Models the taxML reply of a consumption tax declaration query. It carries the standard
 * declaration, relief and prepayment grids, fixed-quota rows, the stored form body, two flags for
 * region and head-office status, and a grid of returned detail rows. Declaration rows arrive as a
 * List, while the other grids are arrays.
 */
using eTax.Data.Register.SB.ConsumptionTaxFilings;
using System.Collections.Generic;
using eTax.Data.Report.DOM.ConsumptionTaxForms.T061013;
namespace eTax.Data.Register.SB.T061013047
{
    /// <summary>
    /// Root must be taxML in the dataspec namespace for the serializer to accept the reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "HXZGSB10614Response", IsNullable = true)]
    public class HXZGSB10614Response : taxDoc
    {
        /// 申报信息
        [System.Xml.Serialization.XmlArray("sbxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("sbxxGridlb")]
        public List<SbxxPlanItem> sbxxGridlb;

        /// 减免信息
        [System.Xml.Serialization.XmlArray("jmxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("jmxxGridlb")]
        public JmxxPlanItem[] jmxxGridlb;

        /// 预缴信息
        [System.Xml.Serialization.XmlArray("yjxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("yjxxGridlb")]
        public YjxxPlanItem[] yjxxGridlb;

        /// 定期定额信息
        [System.Xml.Serialization.XmlArray("dqdeList")]
        [System.Xml.Serialization.XmlArrayItem("sb001dqdeVO")]
        public DeductionAmountVO[] sb001dqdeVO;

        /// 消费税申报表ywbw
        public xfssbNewYwbw sqywbw;

        /// 跨地区实际经营统一计算纳税标识
        public string kdqsssrfpBz;

        /// 纳税人总分机构标识
        public string zfjgBz;

        /// 预缴明细文件返回
        [System.Xml.Serialization.XmlArray("bjzdjsjghdGrid")]
        [System.Xml.Serialization.XmlArrayItem("bjzdjsjghdGridlb")]
        public SBXfsbjzdjsjghdVO[] bjzdjsjghdGridlb;
    }
}
