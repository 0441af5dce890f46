using System.Xml.Serialization;

namespace eTax.Data.Report.Helper
{
    /// <summary>
    /// 申报错误类
    /// </summary>
    public class ReportErrorList
    {
        /// <summary>
        /// Each item is written as a repeated Form element with no wrapping array element. The two
        /// counters are written as child elements.
        /// </summary>
        [XmlElement("Form")]
        public Form[] Items;
        public int ErrorCount = 0;
        public int WarningCount = 0;
    }

    /// <summary>
    /// 错误表
    /// </summary>
    [XmlRoot(Namespace = "", IsNullable = false)]
    public class Form
    {
        /// <summary>
        /// 错误明细
        /// </summary>
        [XmlElement("InfoItem")]
        public InfoItem[] InfoItem;

        /// <summary>
        /// 表代码
        /// </summary>
        [XmlAttribute]
        public string DM;

        /// <summary>
        /// 表名
        /// </summary>
        [XmlAttribute]
        public string Name;
    }

    /// <summary>
    /// 错误列
    /// </summary>
    [XmlRoot(Namespace = "", IsNullable = false)]
    public class InfoItem
    {

        /// <summary>
        /// 错误内容
        /// </summary>
        public string Prompt;

        /// <summary>
        /// 错误行
        /// </summary>
        [XmlAttribute]
        public string Row;

        /// <summary>
        /// 错误列
        /// </summary>
        [XmlAttribute]
        public string Col;

        /// <summary>
        /// 错误等级
        /// </summary>
        [XmlAttribute]
        public ItemType ItemType;
    }
}
