/*
 * Reply to HXZGSB10731Request, deserialized from a taxML root in the namespace set on the
 * attribute. It holds one tdzzssyxxcjb6ywbw, the same type that HXZGSB10730Request sends.
 */
using System.Collections.Generic;
using eTax.Library;
using System.Xml.Serialization;

namespace eTax.Data.Protocol.Register
{
    [XmlRoot("taxML",
   IsNullable = true,
   DataType = "string",
   Namespace = "http://www.chinatax.gov.cn/dataspec/",
   ElementName = "taxML")]
    public class HXZGSB10731Response : taxDoc
    {
        [XmlElement("tdzzssyxxcjb6ywbw")]
        public tdzzssyxxcjb6ywbw Tdzzssyxxcjb6ywbw;

        public HXZGSB10731Response()
        {
            this.type = "HXZGSB10731Response";
        }
    }

    public class tdzzssyxxcjb6ywbw
    {
        public nsrxxForm nsrxxForm;
        /// <summary>
        /// The XML name stays sbxxForm even though the class is SbxxFormB6.
        /// </summary>
        [XmlElement("sbxxForm")]
        public SbxxFormB6 sbxxForm;
        /// <summary>
        /// 其他房产类型项目减免信息列表
        /// </summary>
        [XmlArray("qtfclxJmxxGrid"), XmlArrayItem("qtfclxJmxxGridlb")]
        public List<SbCxsTzsyjmxxVO> qtfclxJmxxGrid;
    }
}
