/*
 * Only each statement's taxpayer header is mapped, and XmlSerializer skips unmapped elements when
 * reading. Both documents use the root taxML, so the caller must pick the type before
 * deserializing.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    // 年度企业所得税申报检查财务报表是否报送时读到的两种年度财务报表（一般企业、小企业）：只有它读的各表。

    /// <summary>
    /// 一般企业会计准则财务报表
    /// </summary>
    [XmlRoot("taxML"), XmlType("ybqykjzzcwbywbw")]
    public class ybqykjzzcwbywbw : taxDoc
    {
        public ybqyzcfzbVO ybqyzcfzbVO;
        public ybqylrbVO ybqylrbVO;
        /// <summary>
        /// Uses the same type as ybqylrbVO under a different element name.
        /// </summary>
        public ybqylrbVO ybqylrbyzxVO;
    }

    /// <summary>
    /// 资产负债表（一般企业）
    /// </summary>
    public class ybqyzcfzbVO
    {
        public NsrxxForm nsrxxForm1;
    }

    /// <summary>
    /// 利润表（一般企业；已执行新金融准则、新收入准则和新租赁准则的为 ybqylrbyzxVO）
    /// </summary>
    public class ybqylrbVO
    {
        public NsrxxForm nsrxxForm1;
    }

    /// <summary>
    /// 小企业会计准则财务报表
    /// </summary>
    [XmlRoot("taxML"), XmlType("xqycwkjzzcwbszywbw")]
    public class xqycwkjzzcwbszywbw : taxDoc
    {
        public ybqyzcfzbVO syxqyzcfzb;
    }
}
