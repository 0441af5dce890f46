using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// 事业单位会计制度执行 资产负债表
    /// </summary>
    public class ChsydwkjzdZcfzbnbVO
    {
        [XmlArrayItem("chsydwkjzdZcfzbnbGridlb")]
        public List<ChsydwkjzdZcfzbnbGridlbVO> chsydwkjzdZcfzbnbGrid = new List<ChsydwkjzdZcfzbnbGridlbVO>();
    }

    public class ChsydwkjzdZcfzbnbGridlbVO
    {
        public string xmmc;
        public string ewbhxh;
        public string ncs;
        public string qms;
    }
}
