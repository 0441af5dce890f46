/*
 * Serializes the vehicle and vessel tax return under a taxML root, writing each SBCcssbxxVO row as
 * an sbxxGridlb element inside sbxxGrid; because the list exists from construction, zero rows give
 * an empty grid.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Data.Register.SB.ZALRATOR;

namespace eTax.Data.Report.DOM.ZALRATOR
{
    /// <summary>
    /// 核心征管 SB_01614：车船税纳税申报表，一行一辆（艘）车船
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB01614RequestVO : taxDoc
    {
        [XmlArray("sbxxGrid")]
        [XmlArrayItem("sbxxGridlb")]
        public List<SBCcssbxxVO> sbxxGrid = new List<SBCcssbxxVO>();
    }
}
