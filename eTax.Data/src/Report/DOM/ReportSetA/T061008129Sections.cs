/*
 * Maps report sections to XML through XmlSerializer conventions. Each section class that has a
 * member holds one list, written as a wrapper element named after the field, with one child per
 * row under the XmlArrayItem name. Each row class writes its string cells as child elements in
 * declaration order. Section classes with no members serialize as empty elements, and since every
 * cell is a string, nothing here parses or checks numbers.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// sydblgdzcqkbVO
    /// </summary>
    public class sydblgdzcqkbVO
    {
        /// <summary>
        /// The list starts empty rather than null, so callers can Add rows directly, and a section
        /// with no rows still writes an empty wrapper element.
        /// </summary>
        [XmlArrayItem("sydblgdzcqkbxxGridlb")]
        public List<sydblgdzcqkbGridlbVO> sydblgdzcqkbxxGrid = new List<sydblgdzcqkbGridlbVO>();
    }

    /// <summary>
    /// sydbljbqkbVO
    /// </summary>
    public class sydbljbqkbVO
    {
        [XmlArrayItem("sydbljbqkbxxGridlb")]
        public List<sydbljbqkbGridlbVO> sydbljbqkbxxGrid = new List<sydbljbqkbGridlbVO>();
    }

    /// <summary>
    /// sydbllrbVO
    /// </summary>
    public class sydbllrbVO
    {
        /// <summary>
        /// Only the XmlArrayItem name reaches the XML, so the row class name sydbllrbxxGridlbVO,
        /// which is spelled differently from its siblings, has no effect on the output.
        /// </summary>
        [XmlArrayItem("sydbllrbxxGridlb")]
        public List<sydbllrbxxGridlbVO> sydbllrbxxGrid = new List<sydbllrbxxGridlbVO>();
    }

    /// <summary>
    /// sydblsjjsbfjnqkbVO
    /// </summary>
    public class sydblsjjsbfjnqkbVO
    {
    }

    /// <summary>
    /// sydblqybVO
    /// </summary>
    public class sydblqybVO
    {
        [XmlArrayItem("sydblqybxxGridlb")]
        public List<sydblqybGridlbVO> sydblqybxxGrid = new List<sydblqybGridlbVO>();
    }

    /// <summary>
    /// sydblyyfyjyywszmxbVO
    /// </summary>
    public class sydblyyfyjyywszmxbVO
    {
        [XmlArrayItem("sydblyyfyjyywszmxbxxGridlb")]
        public List<sydblyyfyjyywszmxbGridlbVO> sydblyyfyjyywszmxbxxGrid = new List<sydblyyfyjyywszmxbGridlbVO>();
    }

    /// <summary>
    /// sydblzcfzbVO
    /// </summary>
    public class sydblzcfzbVO
    {
    }

    /// <summary>
    /// sydblzcjzzbmxbVO
    /// </summary>
    public class sydblzcjzzbmxbVO
    {
    }

    /// <summary>
    /// sydblzczlqkbVO
    /// </summary>
    public class sydblzczlqkbVO
    {
    }

    /// <summary>
    /// sydbljbqkbGridlbVO
    /// </summary>
    public class sydbljbqkbGridlbVO
    {
        /// <summary>
        /// A null cell is left out of the row element, so an unfilled row serializes as an element
        /// with no children.
        /// </summary>
        public string sl;
        public string ewbhxh;
    }

    /// <summary>
    /// sydbllrbxxGridlbVO
    /// </summary>
    public class sydbllrbxxGridlbVO
    {
        public string sns;
        public string bns;
        public string ewbhxh;
    }

    /// <summary>
    /// sydblqybGridlbVO
    /// </summary>
    public class sydblqybGridlbVO
    {
        /// <summary>
        /// The same two-cell shape repeats in sydblyyfyjyywszmxbGridlbVO and sydblgdzcqkbGridlbVO,
        /// but they are distinct types, so changing one does not affect the others.
        /// </summary>
        public string je;
        public string ewbhxh;
    }

    /// <summary>
    /// sydblyyfyjyywszmxbGridlbVO
    /// </summary>
    public class sydblyyfyjyywszmxbGridlbVO
    {
        public string je;
        public string ewbhxh;
    }

    /// <summary>
    /// sydblgdzcqkbGridlbVO
    /// </summary>
    public class sydblgdzcqkbGridlbVO
    {
        public string je;
        public string ewbhxh;
    }
}
