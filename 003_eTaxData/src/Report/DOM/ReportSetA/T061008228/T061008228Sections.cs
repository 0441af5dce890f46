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

    /// <summary>
    /// 资产负债表（月报表格式）
    /// </summary>
    public class zcfzbybVO
    {
        [XmlArray("chsydwkjzdZcfzbybGrid"), XmlArrayItem("chsydwkjzdZcfzbybGridlb")]
        public List<zcfzbybGridlbVO> chsydwkjzdZcfzbybGridlb = new List<zcfzbybGridlbVO>();
    }

    public class zcfzbybGridlbVO
    {
        public string ewbhxh;
        public string ncye;
        public string qms;
    }

    /// <summary>
    /// 收入支出表
    /// </summary>
    public class srzcbVO
    {
        [XmlArray("chsydwkjzdSrzcbGrid"), XmlArrayItem("chsydwkjzdSrzcbGridlb")]
        public List<srzcbGridlbVO> chsydwkjzdSrzcbGridlb = new List<srzcbGridlbVO>();
    }

    public class srzcbGridlbVO
    {
        public string ewbhxh;
        public string bys;
        public string qms;
    }
}
