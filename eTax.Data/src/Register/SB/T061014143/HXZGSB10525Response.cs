using System.Xml.Serialization;
namespace eTax.Data.Register.SB.T061014143
{
    /// <summary>
    /// 印花税预缴申报附表（汇总纳税企业分支机构跨地区经营情况明细表）数据模型
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10525Response : taxDoc
    {
    }
}
