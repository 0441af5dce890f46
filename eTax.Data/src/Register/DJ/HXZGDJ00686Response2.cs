/*
 * Reads a taxML reply into an array of DJTdzzsxmxxVO, one element per row child of the rows
 * wrapper; if there is no rows element the array stays null.
 */
namespace eTax.Data.Register.DJ
{
    using eTax.Data.Report.DOM.VatReturnForms;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot binds this type to a taxML root in the chinatax dataspec namespace, so a reply whose
    /// root name or namespace differs will not deserialize into it.
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGDJ00686Response2 : taxDoc
    {
        /// <summary>
        /// 土地增值税项目信息，查询附加减免性质代码对应的减免类型/土增项目扣除信息对象5.8-07)
        /// </summary>
        [XmlArray("rows")]
        [XmlArrayItem("row")]
        public DJTdzzsxmxxVO[] DJTdzzsxmAllxxGridlb;
    }
}
