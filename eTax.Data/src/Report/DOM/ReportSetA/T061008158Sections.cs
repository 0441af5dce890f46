/*
 * Maps report sections to XML, each pairing an nsrxxForm block with two row lists. XmlSerializer
 * writes the members in declaration order: nsrxxForm first, then the wide grid whose name XmlArray
 * pins, then the second list whose wrapper takes its field name. Both lists start empty, so an
 * instance filled through only one of them still writes the other as an empty wrapper.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// 资产负债表（民间非营利组织）：每行放资产一行及负债和净资产一行（其 Excel 导出读 zcfzbmjfylGrid）。
    /// </summary>
    public class zcfzbmjfylVO
    {
        /// <summary>
        /// Created up front so the form block is never null and is written even if nothing fills
        /// it.
        /// </summary>
        public NsrxxFormVO nsrxxForm = new NsrxxFormVO();
        [XmlArray("zcfzbmjfylGrid"), XmlArrayItem("zcfzbmjfylGridlb")]
        public List<zcfzbmjfylGridlbVO> zcfzbmjfylGrid = new List<zcfzbmjfylGridlbVO>();
        // 312 的 061008324 按行保存（年初数、期末数）
        [XmlArrayItem("zcfzbGridlb")]
        public List<qtkjzdzcfzbGridlbVO> zcfzbGrid = new List<qtkjzdzcfzbGridlbVO>();
    }

    /// <summary>
    /// Each row writes ncyeZc before qmyeZc, the reverse of cpjgZcfzbGridlbVO, because the XML
    /// follows declaration order.
    /// </summary>
    public class zcfzbmjfylGridlbVO
    {
        public string ewbhxh;
        public string zcxmmc;
        public string ncyeZc;
        public string qmyeZc;
        public string qyxmmc;
        public string ncyeQy;
        public string qmyeQy;
    }

    /// <summary>
    /// 业务活动表（民间非营利组织）：本月数及本年累计数，各分非限定性、限定性及合计。
    /// </summary>
    public class ywhdbmjfylVO
    {
        public NsrxxFormVO nsrxxForm = new NsrxxFormVO();
        [XmlArray("ywhdbmjfylGrid"), XmlArrayItem("ywhdbmjfylGridlb")]
        public List<ywhdbmjfylGridlbVO> ywhdbmjfylGrid = new List<ywhdbmjfylGridlbVO>();
        // 312 的 061008325 按行保存
        [XmlArrayItem("ywhdbGridlb")]
        public List<qtkjzdGridlbVO> ywhdbGrid = new List<qtkjzdGridlbVO>();
    }

    public class ywhdbmjfylGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string fxdxbys;
        public string xdxbys;
        public string hjbys;
        public string fxdxbnljs;
        public string xdxbnljs;
        public string hjbnljs;
    }

    /// <summary>
    /// 现金流量表（民间非营利组织，年报）：金额一列。
    /// </summary>
    public class xjllbmjfylVO
    {
        public NsrxxFormVO nsrxxForm = new NsrxxFormVO();
        [XmlArray("xjllbmjfylGrid"), XmlArrayItem("xjllbmjfylGridlb")]
        public List<xjllbmjfylGridlbVO> xjllbmjfylGrid = new List<xjllbmjfylGridlbVO>();
        // 312 的 061008326 按行保存
        [XmlArrayItem("xjllbGridlb")]
        public List<qtkjzdGridlbVO> xjllbGrid = new List<qtkjzdGridlbVO>();
    }

    public class xjllbmjfylGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string je;
    }
}
