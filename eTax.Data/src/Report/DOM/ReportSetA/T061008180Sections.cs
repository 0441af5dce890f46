/*
 * Declares sections that each hold a single list of rows typed from the shared row classes, named
 * by their own XmlArrayItem, with the wrapper named after the field.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>高等学校资产负债表：各行在 gdxxzcfzbGrid 下（Excel 导出按此名读取）。</summary>
    public class gdxxzcfzbVO
    {
        [XmlArrayItem("gdxxzcfzbGridlb")]
        public List<zcfzbdxxGridlbVO> gdxxzcfzbGrid = new List<zcfzbdxxGridlbVO>();
    }

    public class gdxxsrzcbybVO
    {
        [XmlArrayItem("gdxxsrzcbybGridlb")]
        public List<srzcbybGridlbVO> gdxxsrzcbybGrid = new List<srzcbybGridlbVO>();
    }

    public class gdxxsrzcbnbVO
    {
        [XmlArrayItem("gdxxsrzcbnbGridlb")]
        public List<srzcbnbGridlbVO> gdxxsrzcbnbGrid = new List<srzcbnbGridlbVO>();
    }

    public class gdxxczbzsrzcVO
    {
        /// <summary>
        /// Reuses srzcbnbGridlbVO, so changing that class changes this section's XML too.
        /// </summary>
        [XmlArrayItem("gdxxczbzsrzcGridlb")]
        public List<srzcbnbGridlbVO> gdxxczbzsrzcGrid = new List<srzcbnbGridlbVO>();
    }
}
