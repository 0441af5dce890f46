using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA {
    /// <summary>
    /// 村集体经济组织会计制度资产负债表：与 T061008312 的村集体资产负债表同一报文节点（sycjtzcfzb）。
    /// </summary>
    public class sycjtzcfzb : sycjtzcfzbVO {
    }

    /// <summary>
    /// 收益及收益分配表：各行在 sycjtsyjsyfpbGrid 下，每行为 sycjtsyjsyfpbGridlb。
    /// </summary>
    public class sycjtsyjsyfpb {
        [XmlArray("sycjtsyjsyfpbGrid"), XmlArrayItem("sycjtsyjsyfpbGridlb")]
        public List<sycjtsyjsyfpbGrid> sycjtsyjsyfpbGridlb = new List<sycjtsyjsyfpbGrid>();
    }
}
