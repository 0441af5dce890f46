/*
 * Empty taxML reply type; only members inherited from taxDoc are read.
 */
using System.Xml.Serialization;
namespace eTax.Data.Register.SB.T061014144
{
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10533Response : taxDoc
    {
    }
}
