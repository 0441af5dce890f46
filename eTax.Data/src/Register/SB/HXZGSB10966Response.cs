/*
 * Maps the SB10966 reply, whose single scsbbz element is read into PriorDeclarationFlag. The
 * constructor presets the type field.
 */
using System.Xml;
using System.Xml.Serialization;

namespace eTax.Data.Register.SB
{
    /// <summary>
    /// SB10966响应类
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = @"http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB10966Response : taxDoc
    {
        [XmlElement("scsbbz")]
        public string PriorDeclarationFlag;

        public HXZGSB10966Response()
        {
            this.type = "HXZGSB10966Response";
        }
    }
}
