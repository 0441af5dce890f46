/*
 * Defines XmlSerializer shapes for messages in the Register namespace. Responses are rooted at
 * taxML, and grids map to a wrapper element holding one element per row. Classes with no members
 * read and write as empty elements. The taxDoc subclasses at the end add nothing beyond their root
 * name.
 */
namespace eTax.Data.Protocol.Register
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    /// <summary>
    /// 综合申报查询的答复
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class CXZHSBCXResponse
    {
        /// <summary>
        /// djxh sits at the root beside the rows wrapper.
        /// </summary>
        public string djxh;
        /// <summary>
        /// XmlSerializer reads a rows element holding row elements. If rows is absent from the
        /// answer, the array stays null.
        /// </summary>
        [System.Xml.Serialization.XmlArray("rows"), System.Xml.Serialization.XmlArrayItem("row")]
        public CXZHSBCXResponseRow[] row;
    }

    /// <summary>
    /// All three values are kept as strings, and no date or number is parsed here.
    /// </summary>
    public class CXZHSBCXResponseRow
    {
        /// <summary>
        /// 录入时间
        /// </summary>
        public string lrsj;
        public string sbxh;
        public string sbuuid;
    }


    /// <summary>
    /// Has no members, so it serializes as an empty element, and any child elements are dropped
    /// when reading.
    /// </summary>
    public class ReinvestmentPreferenceDetailBusiness
    {
    }

    /// <summary>
    /// 房产税源的一条减免信息：税源、减免性质与减免征类型、减免税房产原值或租金收入、月减免税额、有效期
    /// </summary>
    public class fcsjmxxGridlbVO
    {
        /// <summary>
        /// One declaration holds all fifteen fields. Amounts, rates and dates stay strings, so the
        /// caller does any arithmetic or comparison.
        /// </summary>
        public string uuid, ysuuid, ssjmxzDm, jmzlxDm, jmsfcyz, jmszjsr, yjmsje1, yxqq, yxqz, yxbz, jmed, jmfd, jmsl, ftdqybz, jmsjbgbz;
    }

    public class fhbxzctzdynstzmxbForm
    {
    }

    public class fhtjdjmqyzjdgxhldqyxtzsyyhmxbForm
    {
    }

    public class jrbxdjgqddsnlxbfsryhmxbForm
    {
    }

    public class jrqysrmxbForm
    {
    }

    public class jrqyzcmxbForm
    {
    }

    public class jwfzjgmbksmxbForm
    {
    }

    public class jwsdnstzhsdmxbForm
    {
    }

    public class jwsdssdmmxbForm
    {
    }

    public class kdqjyhznsqyndftqysdsmxbForm
    {
    }

    public class kndjzdmjwsdsmxbForm
    {
    }

    public class nstzxmmxbForm
    {
        /// <summary>
        /// The VO is written as a child element named nstzxmmxbForm, not by the field name
        /// nstzxmmxbVO.
        /// </summary>
        [System.Xml.Serialization.XmlElement("nstzxmmxbForm")]
        public eTax.Data.Report.DOM.T961015_2021.nstzxmmxbVO nstzxmmxbVO;
    }

    public class qjfymxbForm
    {
    }

    public class qysdsFzjgYhbaqdForm
    {
    }

    public class qysdshznsfzjgsdsfpbForm
    {
    }

    public class sydwmjfylzzsrzcmxbForm
    {
    }

    public class ybqycbzcmxbForm
    {
    }

    public class ybqycbzcmxbVO
    {
    }

    public class ybqysrmxbForm
    {
    }

    public class yfxmkjjkcgjbForm
    {
    }

    public class zhlyzysccpqddsryhmxbmxbForm
    {
    }

    public class zhrmghgqysdsndnssbbForm
    {
    }

    // 更正申报查询的响应：应答由 Package 按类型保存。
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB01307Response : taxDoc { }

    /// <summary>
    /// This class and the two below only fix the root name taxML. All their members come from
    /// taxDoc.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB10117Response : taxDoc { }

    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB10121Response : taxDoc { }

    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGSB10881Response : taxDoc { }
}
