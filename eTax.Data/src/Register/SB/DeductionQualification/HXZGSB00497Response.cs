/*
 * Binds a single grid from the taxML reply, reusing FjmqyhtxmbaxxRow from HXZGSB00109Response.
 */
using System.Xml.Serialization;
using eTax.Library.Log;
using eTax.Library.IO;

namespace eTax.Data.Register.SB.DeductionQualification
{
    /// <summary>
    /// 10.6.1.55查询非居民所得税FDI合同备案信息
    /// </summary>
    [XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB00497Response : taxDoc
    {
        /// <summary>
        /// A missing grid element leaves this null, and an empty one yields an empty array.
        /// </summary>
        [XmlArray("fjmqyhtxmbaxxGrid")]
        [XmlArrayItem("fjmqyhtxmbaxxGridlb")]
        public FjmqyhtxmbaxxRow[] fjmqyhtxmbaxxGridlb;
    }
}
