/*
 * Maps further report sections to XML in the same way: a list field becomes a wrapper element
 * named after the field, each row becomes an element under its XmlArrayItem name, and row cells
 * are string child elements in declaration order. jrzcglzcfzbVO and jrzcglzcjzzbmxbVO start with
 * one blank row rather than an empty list, so a fresh instance already writes one row element with
 * no cells. jrzcgljbqkbVO also writes a nested block ahead of its grid, and the two sections with
 * no members serialize as empty elements.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// jrzcglgdzcqkbVO
    /// </summary>
    public class jrzcglgdzcqkbVO
    {
        [XmlArrayItem("jrzcglgdzcqkbxxGridlb")]
        public List<jrzcglgdzcqkbGridlbVO> jrzcglgdzcqkbxxGrid = new List<jrzcglgdzcqkbGridlbVO>();
    }

    /// <summary>
    /// jrzcgljbqkbVO
    /// </summary>
    public class jrzcgljbqkbVO
    {
        /// <summary>
        /// The field is named NsrxxFormVO but typed nsrxxFormVO; the element name comes from the
        /// field, and the block is written before the grid because it is declared first.
        /// </summary>
        public nsrxxFormVO NsrxxFormVO = new nsrxxFormVO();
        [XmlArrayItem("jrzcgljbqkbxxGridlb")]
        public List<jrzcgljbqkbGridlbVO> jrzcgljbqkbxxGrid = new List<jrzcgljbqkbGridlbVO>();
    }

    /// <summary>
    /// jrzcgllrbVO
    /// </summary>
    public class jrzcgllrbVO
    {
        [XmlArrayItem("jrzcgllrbxxGridlb")]
        public List<jrzcgllrbxxGridlbVO> jrzcgllrbxxGrid = new List<jrzcgllrbxxGridlbVO>();
    }

    /// <summary>
    /// jrzcglsjjsbfjnqkbVO
    /// </summary>
    public class jrzcglsjjsbfjnqkbVO
    {
    }

    /// <summary>
    /// jrzcglqybVO
    /// </summary>
    public class jrzcglqybVO
    {
    }

    /// <summary>
    /// jrzcglxjllbVO
    /// </summary>
    public class jrzcglxjllbVO
    {
        [XmlArrayItem("jrzcglxjllbxxGridlb")]
        public List<jrzcglxjllbGridlbVO> jrzcglxjllbxxGrid = new List<jrzcglxjllbGridlbVO>();
    }

    /// <summary>
    /// jrzcglywjglfyyywszmxbVO
    /// </summary>
    public class jrzcglywjglfyyywszmxbVO
    {
        /// <summary>
        /// XmlSerializer matches element names exactly on read, so the wrapper and item names, both
        /// with the doubled b, must stay as spelled for existing XML to load.
        /// </summary>
        [XmlArrayItem("jrzcglywjglfyyywszmxbbxxGridlb")]
        public List<jrzcglywjglfyyywszmxbGridlbVO> jrzcglywjglfyyywszmxbbxxGrid = new List<jrzcglywjglfyyywszmxbGridlbVO>();
    }

    /// <summary>
    /// jrzcglzcfzbVO
    /// </summary>
    public class jrzcglzcfzbVO
    {
        /// <summary>
        /// No XmlArray attribute pins the wrapper here, so renaming the field changes the wrapper
        /// element in the XML.
        /// </summary>
        [XmlArrayItem("jrzcglzcfzdxxGridlb")]
        public List<jrzcglzcfzbdxxGridlbVO> jrzcglzcfzdxxGrid = new List<jrzcglzcfzbdxxGridlbVO>() { new jrzcglzcfzbdxxGridlbVO() };
    }

    /// <summary>
    /// jrzcglzcjzzbmxbVO
    /// </summary>
    public class jrzcglzcjzzbmxbVO
    {
        [XmlArrayItem("jrzcglzcjzzbmxbxxGridlb")]
        public List<jrzcglzcjzzbmxbGridlbVO> jrzcglzcjzzbmxbxxGrid = new List<jrzcglzcjzzbmxbGridlbVO>() { new jrzcglzcjzzbmxbGridlbVO() };
    }

    /// <summary>
    /// jrzcglgdzcqkbGridlbVO
    /// </summary>
    public class jrzcglgdzcqkbGridlbVO
    {
        public string xmmc;
        public string je;
        public string ewbhxh;
    }

    /// <summary>
    /// jrzcgljbqkbGridlbVO
    /// </summary>
    public class jrzcgljbqkbGridlbVO
    {
        public string xmmc;
        public string sl;
        public string ewbhxh;
    }

    /// <summary>
    /// jrzcgllrbxxGridlbVO
    /// </summary>
    public class jrzcgllrbxxGridlbVO
    {
        public string xmmc;
        public string sns;
        public string bns;
        public string ewbhxh;
    }

    /// <summary>
    /// jrzcglxjllbGridlbVO
    /// </summary>
    public class jrzcglxjllbGridlbVO
    {
        public string xmmc;
        public string sns;
        public string bns;
        public string ewbhxh;
    }

    /// <summary>
    /// jrzcglzcfzbdxxGridlbVO
    /// </summary>
    public class jrzcglzcfzbdxxGridlbVO
    {
        /// <summary>
        /// Cells are written in this order, nms first and xmmc last, so reordering the fields
        /// reorders the XML.
        /// </summary>
        public string nms;
        public string ewbhxh;
        public string ncs;
        public string xmmc;
    }

    /// <summary>
    /// jrzcglzcjzzbmxbGridlbVO
    /// </summary>
    public class jrzcglzcjzzbmxbGridlbVO
    {
        /// <summary>
        /// Nine string cells are written in declaration order, and nothing in this class relates
        /// ncye and nmye to the cells between them.
        /// </summary>
        public string xmmc;
        public string ncye;
        public string bnjt;
        public string hxhsh;
        public string cxmczc;
        public string yzcjzhszhs;
        public string qtbh1;
        public string nmye;
        public string ewbhxh;
    }

    /// <summary>
    /// jrzcglywjglfyyywszmxbGridlbVO
    /// </summary>
    public class jrzcglywjglfyyywszmxbGridlbVO
    {
        public string xmmc;
        public string je;
        public string ewbhxh;
    }
}
