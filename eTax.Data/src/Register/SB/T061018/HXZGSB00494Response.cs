using System.Xml.Serialization;

namespace eTax.Data.Register.SB.T061018
{
    /// <summary>
    /// 响应类HXZGSB00494
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = @"http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB00494Response : taxDoc
    {
        /// <summary>
        /// sbqkGrid
        /// </summary>
        [XmlArray("sbqkGrid")]
        [XmlArrayItem("sbqkGridlb")]
        public SbqkItem[] sbqkGridlb;
    }
}
