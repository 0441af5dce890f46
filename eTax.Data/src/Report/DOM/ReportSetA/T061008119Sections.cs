/*
 * Defines XML containers and rows for a third family with sybxl names. Every container that has a
 * grid seeds it with one blank row. A new instance therefore already writes one empty item per
 * grid, and rows read back from XML follow that blank row. sybxlqybVO has no members. Only
 * sybxljbqkbVO carries a taxpayer form, in a field named NsrxxFormVO like its type.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// sybxljbqkbVO
    /// </summary>
    public class sybxljbqkbVO
    {
        /// <summary>
        /// The grid is declared before the form here, the reverse of syzqljbqkbVO. Both still use
        /// the same element names.
        /// </summary>
        [XmlArrayItem("sybxljbqkbxxGridlb")]
        public List<sybxljbqkbGridlbVO> sybxljbqkbxxGrid = new List<sybxljbqkbGridlbVO>() { new sybxljbqkbGridlbVO() };
        public NsrxxFormVO NsrxxFormVO = new NsrxxFormVO();
    }

    /// <summary>
    /// sybxlgdzcqkbVO
    /// </summary>
    public class sybxlgdzcqkbVO
    {
        [XmlArrayItem("sybxlgdzcqkbxxGridlb")]
        public List<sybxlgdzcqkbGridlbVO> sybxlgdzcqkbxxGrid = new List<sybxlgdzcqkbGridlbVO>() { new sybxlgdzcqkbGridlbVO() };
    }

    /// <summary>
    /// sybxllrbVO
    /// </summary>
    public class sybxllrbVO
    {
        [XmlArrayItem("sybxllrbxxGridlb")]
        public List<sybxllrbxxGridlbVO> sybxllrbxxGrid = new List<sybxllrbxxGridlbVO>() { new sybxllrbxxGridlbVO() };
    }

    /// <summary>
    /// sybxlsjjsbfjnqkbVO
    /// </summary>
    public class sybxlsjjsbfjnqkbVO
    {
        /// <summary>
        /// Unlike the syzql family, this family gives the sjjsbfjnqkb table a real grid. Its rows
        /// carry ncwjs, bnyjs1, bnyjs and nmmjs, the same as syyhlsjjsbfjnqkbGridlbVO.
        /// </summary>
        [XmlArrayItem("sybxlsjjsbfjnqkbxxGridlb")]
        public List<sybxlsjjsbfjnqkbGridlbVO> sybxlsjjsbfjnqkbxxGrid = new List<sybxlsjjsbfjnqkbGridlbVO>() { new sybxlsjjsbfjnqkbGridlbVO() };
    }

    /// <summary>
    /// sybxlqybVO
    /// </summary>
    public class sybxlqybVO
    {
    }

    /// <summary>
    /// sybxlywjglfyyywszmxbVO
    /// </summary>
    public class sybxlywjglfyyywszmxbVO
    {
        [XmlArrayItem("sybxlywjglfyyywszmxbbxxGridlb")]
        public List<sybxlywjglfyyywszmxbGridlbVO> sybxlywjglfyyywszmxbbxxGrid = new List<sybxlywjglfyyywszmxbGridlbVO>() { new sybxlywjglfyyywszmxbGridlbVO() };
    }

    /// <summary>
    /// sybxlzcfzbVO
    /// </summary>
    public class sybxlzcfzbVO
    {
        /// <summary>
        /// XmlSerializer adds to this existing list rather than replacing it. After reading, the
        /// parsed rows start at index 1, behind the seeded blank row.
        /// </summary>
        [XmlArrayItem("sybxlzcfzdxxGridlb")]
        public List<sybxlzcfzbdxxGridlbVO> sybxlzcfzdxxGrid = new List<sybxlzcfzbdxxGridlbVO>() { new sybxlzcfzbdxxGridlbVO() };
    }

    /// <summary>
    /// sybxlzcjzzbmxbVO
    /// </summary>
    public class sybxlzcjzzbmxbVO
    {
        /// <summary>
        /// Rows hold seven amounts from ncye to nmye, the same columns as syyhlzcjzzbmxbGridlbVO.
        /// </summary>
        [XmlArrayItem("sybxlzcjzzbmxbxxGridlb")]
        public List<sybxlzcjzzbmxbGridlbVO> sybxlzcjzzbmxbxxGrid = new List<sybxlzcjzzbmxbGridlbVO>() { new sybxlzcjzzbmxbGridlbVO() };
    }

    /// <summary>
    /// sybxlzczlqkbVO
    /// </summary>
    public class sybxlzczlqkbVO
    {
        /// <summary>
        /// Rows here carry ncs and nms. The syyhl row has je and the syzql row has bns and sns, so
        /// this row type is specific to this family.
        /// </summary>
        [XmlArrayItem("sybxlzczlqkbxxGridlb")]
        public List<sybxlzczlqkbGridlbVO> sybxlzczlqkbxxGrid = new List<sybxlzczlqkbGridlbVO>() { new sybxlzczlqkbGridlbVO() };
    }

    /// <summary>
    /// sybxlgdzcqkbGridlbVO
    /// </summary>
    public class sybxlgdzcqkbGridlbVO
    {
        /// <summary>
        /// je is the only amount per row and stays a string. A null value is omitted from the XML.
        /// </summary>
        public string xmmc;
        public string ewbhxh;
        public string je;
    }

    /// <summary>
    /// sybxljbqkbGridlbVO
    /// </summary>
    public class sybxljbqkbGridlbVO
    {
        public string sl;
        public string xmmc;
        public string ewbhxh;
    }

    /// <summary>
    /// sybxllrbxxGridlbVO
    /// </summary>
    public class sybxllrbxxGridlbVO
    {
        public string sns;
        public string bns;
        public string xmmc;
        public string ewbhxh;
    }

    /// <summary>
    /// sybxlsjjsbfjnqkbGridlbVO
    /// </summary>
    public class sybxlsjjsbfjnqkbGridlbVO
    {
        public string ncwjs;
        /// <summary>
        /// bnyjs1 and bnyjs are distinct columns, and nothing here ties one to the other.
        /// </summary>
        public string bnyjs1;
        public string bnyjs;
        public string nmmjs;
        public string xmmc;
        public string ewbhxh;
    }

    /// <summary>
    /// sybxlxjllbGridlbVO
    /// </summary>
    public class sybxlxjllbGridlbVO
    {
        /// <summary>
        /// Has the same fields as sybxllrbxxGridlbVO, but the two are distinct types.
        /// </summary>
        public string sns;
        public string bns;
        public string xmmc;
        public string ewbhxh;
    }

    /// <summary>
    /// sybxlzcfzbdxxGridlbVO
    /// </summary>
    public class sybxlzcfzbdxxGridlbVO
    {
        public string ncs;
        public string nms;
        public string xmmc;
        public string ewbhxh;
    }

    /// <summary>
    /// sybxlzcjzzbmxbGridlbVO
    /// </summary>
    public class sybxlzcjzzbmxbGridlbVO
    {
        public string xmmc;
        public string ewbhxh;
        public string ncye;
        public string bnjt;
        public string hxhsh;
        public string cxmczc;
        public string yzcjzhszhs;
        public string qtbh1;
        public string nmye;
    }

    /// <summary>
    /// sybxlzczlqkbGridlbVO
    /// </summary>
    public class sybxlzczlqkbGridlbVO
    {
        public string xmmc;
        public string ewbhxh;
        public string ncs;
        public string nms;
    }

    /// <summary>
    /// sybxlywjglfyyywszmxbGridlbVO
    /// </summary>
    public class sybxlywjglfyyywszmxbGridlbVO
    {
        public string je;
        public string xmmc;
        public string ewbhxh;
    }
}
