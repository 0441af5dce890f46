/*
 * Binds one nested block and four top-level strings from the taxML reply.
 */
using System.Xml.Serialization;

namespace eTax.Data.Register.SB.DeductionQualification
{
    /// <summary>
    /// 10.6.1.32查询地方“五税两费”减免备案与预缴
    /// </summary>
    [XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB00289Response : taxDoc
    {
        [XmlElement("sbdkdjwhsyjsfInit")]
        public DkdjwhsyjsfInit DkdjwhsyjsfInit;
        /// <summary>
        /// These share element names with the XmlElement names inside DkdjwhsyjsfInit, but they
        /// bind at the top level, so the two copies fill independently.
        /// </summary>
        public string fejsjnjfyjBnyj;
        public string fejsjnbqyjfeBnyj;
        public string zysrzb;
        public string dfsrzb;
    }

}
