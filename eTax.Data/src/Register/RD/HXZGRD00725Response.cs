
using eTax.Data.Project;
using eTax.Data.Account;
using System.Xml.Serialization;

namespace eTax.Data.Register.RD
{
    /// <summary>
    /// 判断是否已认定
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGRD00725Response : taxDoc
    {
        /// <summary>
        /// 是否已认定；
        /// Y：已认定
        /// N：未认定
        /// </summary>
        public string sfyq;
    }
}
