/*
 * Extends the HXZGSB00857Response reply with two detail grids. Every inherited field is read
 * exactly as in that reply, and only these two arrays are added.
 */
using System.Xml.Serialization;
using eTax.Data.Register.SB.T961015_2022;
using eTax.Data.Report.DOM.ReturnForms2022;

namespace eTax.Data.Register.SB.T961015_2022
{
    [XmlRoot(ElementName = "taxML")]
    public class HXZGSB10070Response : HXZGSB00857Response//核心征管返回消息对象
    {
        /// <summary>
        /// 抵扣境内投资额抵免应纳税额--明细
        /// </summary>
        [XmlArray("mbkstzxx2018Grid"), XmlArrayItem("mbkstzGridlb")]
        public SBMbkstzjstzbGridVO[] mbkstzxx2018Grid;
        /// <summary>
        /// 居外抵免--明细
        /// </summary>
        [XmlArray("jwmbkstzxxGrid"), XmlArrayItem("jwmbkstzGridlb")]
        public SBSdsJwmbkstzVO[] jwmbkstzxxGrid;
    }
}
