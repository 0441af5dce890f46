/*
 * Maps the ZS00501 reply: each hdzsfsGridlb element inside zshdzsfsGrid becomes a HdzsfsItem.
 */
using System.Xml.Serialization;
using eTax.Library;

namespace eTax.Data.Register.ZS
{
    [XmlRoot(ElementName = "taxML", Namespace = @"http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    [XmlType("ZSHXZG00501ResponseVO")]
    public class ZSHXZG00501ResponseVO :taxDoc
    {
        [XmlArray("zshdzsfsGrid")]
        [XmlArrayItem("hdzsfsGridlb")]
        public HdzsfsItem[] HdzsfsItems;
    }
    public class HdzsfsItem
    {
        public string sl;
        public string yssdl;
        public string ynse;
        /// <summary>
        /// These four fields start as empty strings, so an absent element leaves "" here, while sl,
        /// yssdl and ynse stay null.
        /// </summary>
        public string zsfsDm="";
        public string hdse="";
        public string skssqq="";
        public string skssqz="";
    }
}
