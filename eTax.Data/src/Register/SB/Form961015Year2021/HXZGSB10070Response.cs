/*
 * Extends HXZGSB00857Response with two loss-offset grids. The mbkstzxx2018Grid holds mbkstzGridlb
 * rows and the jwmbkstzxxGrid holds jwmbkstzGridlb rows.
 */
using System.Xml.Serialization;

namespace eTax.Data.Register.SB.Form961015Year2021
{
    [XmlRootAttribute("taxML")]
    public class HXZGSB10070Response : HXZGSB00857Response
    {
        #region 无

        /// <summary>
        /// TempTaxAdjustmentGridVO
        /// </summary>
        [XmlArray("mbkstzxx2018Grid"), XmlArrayItem("mbkstzGridlb")]
        public TempTaxAdjustmentGridVO[] mbkstzxx2018Grid;

        [XmlArray("jwmbkstzxxGrid"), XmlArrayItem("jwmbkstzGridlb")]
        public OverseasTempTaxAdjustmentVO[] jwmbkstzxxGrid;
        #endregion
    }
}
