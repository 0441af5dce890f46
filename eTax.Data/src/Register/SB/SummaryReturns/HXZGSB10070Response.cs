using System.Xml.Serialization;

namespace eTax.Data.Register.SB.SummaryReturns
{
    /// <summary>
    /// 2019 A106000  企业所得税年度纳税申报表 境外免税所得抵免计算明细表
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB10070Response : HXZGSB00857Response
    {
        /// <summary>
        /// A106001  境内外全部生产经营所得弥补亏损情况明细表
        /// </summary>
        [XmlArray("mbkstzxx2018Grid"), XmlArrayItem("mbkstzGridlb")]
        public SBMbkstzjstzbGridVO[] mbkstzxx2018Grid;

        /// <summary>
        /// A106004  境外免税所得抵免计算明细表
        /// </summary>
        [XmlArray("jwmbkstzxxGrid"), XmlArrayItem("jwmbkstzGridlb")]
        public SBSdsJwmbkstzVO[] jwmbkstzxxGrid;

    }
}
