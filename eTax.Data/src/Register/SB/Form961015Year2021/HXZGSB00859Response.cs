/*
 * Reuses every HXZGSB10066Response field unchanged under a taxML root.
 */
using System.Xml.Serialization;

namespace eTax.Data.Register.SB.Form961015Year2021
{
    [XmlRootAttribute("taxML")]
    public class HXZGSB00859Response : HXZGSB10066Response
    {
    }
}
