/*
 * Defines XML containers and rows for a second family with syzql names, laid out much like the
 * syyhl classes. Most grids seed one blank row. syzqlqybVO and syzqlzcjzzbmxbVO instead start
 * empty and hold QybGridlbVO and ZcjzzbmxbGridlbVO rows. syzqlsjjsbfjnqkbVO has no members, so it
 * serializes as an empty element. Only syzqljbqkbVO carries a taxpayer form, in a field named
 * NsrxxFormVO.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// syzqljbqkbVO
    /// </summary>
    public class syzqljbqkbVO
    {
        /// <summary>
        /// The field is named after its type, so the form's element is NsrxxFormVO rather than
        /// nsrxxForm.
        /// </summary>
        public NsrxxFormVO NsrxxFormVO = new NsrxxFormVO();
        [XmlArrayItem("syzqljbqkbxxGridlb")]
        public List<syzqljbqkbGridlbVO> syzqljbqkbxxGrid = new List<syzqljbqkbGridlbVO>() { new syzqljbqkbGridlbVO() };
    }

    /// <summary>
    /// syzqlgdzcqkbVO
    /// </summary>
    public class syzqlgdzcqkbVO
    {
        [XmlArrayItem("syzqlgdzcqkbxxGridlb")]
        public List<syzqlgdzcqkbGridlbVO> syzqlgdzcqkbxxGrid = new List<syzqlgdzcqkbGridlbVO>() { new syzqlgdzcqkbGridlbVO() };
    }

    /// <summary>
    /// syzqllrbVO
    /// </summary>
    public class syzqllrbVO
    {
        [XmlArrayItem("syzqllrbxxGridlb")]
        public List<syzqllrbxxGridlbVO> syzqllrbxxGrid = new List<syzqllrbxxGridlbVO>() { new syzqllrbxxGridlbVO() };
    }

    /// <summary>
    /// syzqlsjjsbfjnqkbVO
    /// </summary>
    public class syzqlsjjsbfjnqkbVO
    {
    }

    /// <summary>
    /// syzqlqybVO
    /// </summary>
    public class syzqlqybVO
    {
        /// <summary>
        /// XmlArray repeats the field name, so the wrapper is syzqlqybGrid, the same as the
        /// default. Only the item name is set. The list starts empty, so there is no leading blank
        /// row to remove.
        /// </summary>
        [XmlArray("syzqlqybGrid"), XmlArrayItem("syzqlqybGridlb")]
        public List<QybGridlbVO> syzqlqybGrid = new List<QybGridlbVO>();
    }

    /// <summary>
    /// syzqlxjllbVO
    /// </summary>
    public class syzqlxjllbVO
    {
        [XmlArrayItem("syzqlxjllbxxGridlb")]
        public List<syzqlxjllbGridlbVO> syzqlxjllbxxGrid = new List<syzqlxjllbGridlbVO>() { new syzqlxjllbGridlbVO() };
    }

    /// <summary>
    /// syzqlywjglfyyywszmxbVO
    /// </summary>
    public class syzqlywjglfyyywszmxbVO
    {
        [XmlArrayItem("syzqlywjglfyyywszmxbbxxGridlb")]
        public List<syzqlywjglfyyywszmxbGridlbVO> syzqlywjglfyyywszmxbbxxGrid = new List<syzqlywjglfyyywszmxbGridlbVO>() { new syzqlywjglfyyywszmxbGridlbVO() };
    }

    /// <summary>
    /// syzqlzcfzbVO
    /// </summary>
    public class syzqlzcfzbVO
    {
        [XmlArrayItem("syzqlzcfzdxxGridlb")]
        public List<syzqlzcfzbdxxGridlbVO> syzqlzcfzdxxGrid = new List<syzqlzcfzbdxxGridlbVO>() { new syzqlzcfzbdxxGridlbVO() };
    }

    /// <summary>
    /// syzqlzcjzzbmxbVO
    /// </summary>
    public class syzqlzcjzzbmxbVO
    {
        /// <summary>
        /// Like syzqlqybVO, this starts empty and names the wrapper explicitly. Its items are
        /// syzqlzcjzzbmxbGridlb, without the xx used by the seeded grids.
        /// </summary>
        [XmlArray("syzqlzcjzzbmxbGrid"), XmlArrayItem("syzqlzcjzzbmxbGridlb")]
        public List<ZcjzzbmxbGridlbVO> syzqlzcjzzbmxbGrid = new List<ZcjzzbmxbGridlbVO>();
    }

    /// <summary>
    /// syzqlzczlqkbVO
    /// </summary>
    public class syzqlzczlqkbVO
    {
        /// <summary>
        /// Rows here carry sns and bns. The syyhl row for this table has je, and the sybxl row has
        /// ncs and nms, so the families cannot share a row type.
        /// </summary>
        [XmlArrayItem("syzqlzczlqkbxxGridlb")]
        public List<syzqlzczlqkbGridlbVO> syzqlzczlqkbxxGrid = new List<syzqlzczlqkbGridlbVO>() { new syzqlzczlqkbGridlbVO() };
    }

    /// <summary>
    /// syzqlgdzcqkbGridlbVO
    /// </summary>
    public class syzqlgdzcqkbGridlbVO
    {
        public string je;
        public string xmmc;
        public string ewbhxh;
    }

    /// <summary>
    /// syzqljbqkbGridlbVO
    /// </summary>
    public class syzqljbqkbGridlbVO
    {
        public string xmmc;
        public string sl;
        public string ewbhxh;
    }

    /// <summary>
    /// syzqllrbxxGridlbVO
    /// </summary>
    public class syzqllrbxxGridlbVO
    {
        /// <summary>
        /// Has the same fields as syzqlxjllbGridlbVO, but each grid accepts only its own type.
        /// </summary>
        public string sns;
        public string bns;
        public string xmmc;
        public string ewbhxh;
    }

    /// <summary>
    /// syzqlxjllbGridlbVO
    /// </summary>
    public class syzqlxjllbGridlbVO
    {
        public string sns;
        public string bns;
        public string xmmc;
        public string ewbhxh;
    }

    /// <summary>
    /// syzqlywjglfyyywszmxbGridlbVO
    /// </summary>
    public class syzqlywjglfyyywszmxbGridlbVO
    {
        public string je;
        public string xmmc;
        public string ewbhxh;
    }

    /// <summary>
    /// syzqlzcfzbdxxGridlbVO
    /// </summary>
    public class syzqlzcfzbdxxGridlbVO
    {
        /// <summary>
        /// Same field names as syyhlzcfzbdxxGridlbVO in a different declaration order. The element
        /// names therefore match between the two families.
        /// </summary>
        public string xmmc;
        public string ncs;
        public string nms;
        public string ewbhxh;
    }

    /// <summary>
    /// syzqlzczlqkbGridlbVO
    /// </summary>
    public class syzqlzczlqkbGridlbVO
    {
        public string sns;
        public string bns;
        public string xmmc;
        public string ewbhxh;
    }
}
