using System.Xml.Serialization;

namespace eTax.Data.Register.SB.SummaryReturns
{
    /// <summary>
    /// 2018企业所得税年度纳税申报表（A类）响应报文
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB00859Response : HXZGSB10066Response
    {
    }
}
