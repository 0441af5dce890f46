using System.Xml.Serialization;

namespace eTax.Data.Register.DJ
{
    /// <summary>
    /// 通过房地产开发商查询项目对象 H端内部FUNC
    /// </summary>
    [XmlRoot("taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGDJ00259Response : taxDoc
    {
        /// <summary>
        /// 项目调整标志 1调整
        /// </summary>
        public string bz;

    }
}
