/*
 * Reuses the HXZGSB10066Response shape unchanged under its own name.
 */
using System.Xml.Serialization;

namespace eTax.Data.Register.SB.T961015_2022
{
    [XmlRoot(ElementName = "taxML")]
    //资产负债表申报界面返回
    public class HXZGSB00859Response : HXZGSB10066Response
    {

    }
}
