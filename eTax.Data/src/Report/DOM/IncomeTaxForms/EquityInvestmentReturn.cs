/*
 * Maps a return holding a grid of equity rows for XmlSerializer. Version, number and name are
 * carried as XML attributes on the return's element rather than as child elements. They default to
 * the literal text String, so they are always written, while the rows array starts null and the
 * grid wrapper is left out until one is assigned. In each row, dysd has no XmlElement attribute
 * and is written under its own field name.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.IncomeTaxForms
{
    [XmlType("jscgtzrgqysdsdynsba")]
    public  class EquityInvestmentReturn
    {
        /// <summary>
        /// Each entry is written under the array item name dynsbabGridlb, not under the item
        /// class's own XmlType name.
        /// </summary>
        [XmlArray("dynsbabGrid")]
        [XmlArrayItem("dynsbabGridlb")]
        public EquityInvestmentItemVO [] EquityItems;
        
        // 申报表版本号
        [XmlAttribute("bbh")]
        public string VersionNo = "String";

        // 申报表序号
        [XmlAttribute("xmlbh")]
        public string XmlCode = "String";

        // 申报表名称
        [XmlAttribute("xmlmc")]
        public string XmlName = "String";
    }
    
    /// <summary>
    /// Every field starts null, so any value left unset is omitted from its row element.
    /// </summary>
    [XmlType("jscgdyMxVO")]
    public class EquityInvestmentItemVO
    {
        [XmlElement("jscgmc")]
        public string EquityName;

        [XmlElement("jscglx")]
        public string EquityType;

        [XmlElement("jscgbh")]
        public string EquityCode;

        [XmlElement("gyjz")]
        public string PublicValue;

        [XmlElement("jsjc")]
        public string AbbreviatedName;

        [XmlElement("gqqdsj")]
        public string EquityStartDate;

        // 可递延纳税的所得
        public string dysd;

        // 被投资企业名称
        [XmlElement("btzqymc")]
        public string InvestedEnterpriseName;

        // 被投资企业纳税人识别号
        [XmlElement("btznsrsbh")]
        public string InvestedTaxpayerNo;

        // 主管税务机关
        [XmlElement("swjgmc")]
        public string TaxOfficeName;

        // 是否为关联企业（填是或否）
        [XmlElement("sfwglqy")]
        public string IsAffiliatedEnterprise;

        // 备注
        [XmlElement("bz")]
        public string Remark;
    }
}
