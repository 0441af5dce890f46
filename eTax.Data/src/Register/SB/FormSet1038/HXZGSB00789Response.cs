/*
 * Binds the taxML reply using the same grid layout as HXZGSB00044Response: sbxxGrid, jmxxGrid,
 * yjxxGrid and zzsxgmnsrqcsxxGrid map to arrays of SbxxRow, JmxxRow, YjxxRow and
 * SbZzsxgmnsrqcsxxVO. It adds one declaration block, which is bound from the element
 * zzssyyxgmnsrySbSbbdxxVO rather than from its field name.
 */
using eTax.Data.Report;
using eTax.Data.Report.DOM.VatReturnForms;
using System.Xml.Serialization;

namespace eTax.Data.Register.SB.FormSet1038
{    
    /// <summary>
    /// 10.6.1.76  查询增值税小规模纳税人（征收率5%）石棉矿砂申报信息响应报文
    /// </summary>
    [XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB00789Response : taxDoc
    {
        /// <summary>
        ///  征收代码Grid
        /// </summary>
        [XmlArray("sbxxGrid")]
        [XmlArrayItem("sbxxGridlb")]
        public SbxxRow[] sbxxGridlb;

        /// <summary>
        /// 减免税申报明细信息Grid
        /// 一般用于返回查询数据（可修改区域内容取自减免税明细申报Grid信息）
        /// </summary>
        [XmlArray("jmxxGrid")]
        [XmlArrayItem("jmxxGridlb")]
        public JmxxRow[] jmxxGridlb;
        /// <summary>
        /// 欠缴信息Grid
        /// </summary>
        [XmlArray("yjxxGrid")]
        [XmlArrayItem("yjxxGridlb")]
        public YjxxRow[] yjxxGridlb;
        /// <summary>
        /// 本期是否为转登记日前连续经营期未达起征点的小规模纳税人财税信息Grid
        /// </summary>
        [XmlArray("zzsxgmnsrqcsxxGrid")]
        [XmlArrayItem("zzsxgmnsrqcsxxGridlb")]
        public SbZzsxgmnsrqcsxxVO[] zzsxgmnsrqcsxxGridlb;

        /// <summary>
        /// This has no attribute, so it is read from an element named sbZzsxgmnsrqtxxVO and stays
        /// null if the reply omits it.
        /// </summary>
        public SbZzsxgmnsrqtxxVO sbZzsxgmnsrqtxxVO;

        /// <summary>
        /// 增值税(征收率5%)石棉矿砂及其他矿产品申报表(适用纳税人)
        /// </summary>
        [XmlElement("zzssyyxgmnsrySbSbbdxxVO")]
        public NewTaxpayerWrapper zzssyyxgmnsrywbw;
    }
}
