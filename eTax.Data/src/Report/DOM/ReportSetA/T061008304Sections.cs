/*
 * Defines several grids, each a container with one row list. Rows carry ewbhxh plus numbered
 * string columns, nine, six or three of them depending on the table. Every list is created already
 * holding one blank row, so a freshly built container serializes one empty row element. Rows of
 * different tables have distinct types even when their columns match, so each table gets its own
 * item element name.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    // 政府会计制度（T061008304）各表：每表一个表格节点 {名}Grid，各行 {名}Gridlb（ewbhxh 与 l1-l9 栏）；
    // 表格以一空行开头，表单保存前、读回后都去掉第一行（RemoveAt(0)），读回时 XmlSerializer 接在其后。

    /// <summary>净资产变动表</summary>
    public class Jzcbdbsyzxzfkjzdddw
    {
        [XmlArrayItem("jzcbdbsyzxzfkjzdddwGridlb")]
        public List<jzcbdbsyzxzfkjzdddwVO> jzcbdbsyzxzfkjzdddwGrid = new List<jzcbdbsyzxzfkjzdddwVO>() { new jzcbdbsyzxzfkjzdddwVO() };
    }

    public class jzcbdbsyzxzfkjzdddwVO
    {
        public string ewbhxh;
        /// <summary>
        /// There are nine columns here, against three for the income and cash-flow tables and six
        /// for the balance sheets.
        /// </summary>
        public string l1, l2, l3, l4, l5, l6, l7, l8, l9;
    }

    /// <summary>收入费用表（月报）</summary>
    public class Srfybybsyzxzfkjzdddw
    {
        [XmlArrayItem("srfybybsyzxzfkjzdddwGridlb")]
        public List<srfybybsyzxzfkjzdddwVO> srfybybsyzxzfkjzdddwGrid = new List<srfybybsyzxzfkjzdddwVO>() { new srfybybsyzxzfkjzdddwVO() };
    }

    public class srfybybsyzxzfkjzdddwVO
    {
        public string ewbhxh;
        /// <summary>
        /// This has the same shape as srzcbnbsyzxzfkjzdddwVO and xjllbsyzxzfkjzdddwVO, and only the
        /// type and item element names tell the three grids apart.
        /// </summary>
        public string l1, l2, l3;
    }

    /// <summary>收入费用表（年报）</summary>
    public class Srzcbnbsyzxzfkjzdddw
    {
        [XmlArrayItem("srzcbnbsyzxzfkjzdddwGridlb")]
        public List<srzcbnbsyzxzfkjzdddwVO> srzcbnbsyzxzfkjzdddwGrid = new List<srzcbnbsyzxzfkjzdddwVO>() { new srzcbnbsyzxzfkjzdddwVO() };
    }

    public class srzcbnbsyzxzfkjzdddwVO
    {
        public string ewbhxh;
        public string l1, l2, l3;
    }

    /// <summary>现金流量表</summary>
    public class Xjllbsyzxzfkjzdddw
    {
        [XmlArrayItem("xjllbsyzxzfkjzdddwGridlb")]
        public List<xjllbsyzxzfkjzdddwVO> xjllbsyzxzfkjzdddwGrid = new List<xjllbsyzxzfkjzdddwVO>() { new xjllbsyzxzfkjzdddwVO() };
    }

    public class xjllbsyzxzfkjzdddwVO
    {
        public string ewbhxh;
        public string l1, l2, l3;
    }

    /// <summary>资产负债表（单位）</summary>
    public class Zcfzbsyzxzfkjzdddw
    {
        [XmlArrayItem("zcfzbsyzxzfkjzdddwGridlb")]
        public List<zcfzbsyzxzfkjzdddwVO> zcfzbsyzxzfkjzdddwGrid = new List<zcfzbsyzxzfkjzdddwVO>() { new zcfzbsyzxzfkjzdddwVO() };
    }

    public class zcfzbsyzxzfkjzdddwVO
    {
        public string ewbhxh;
        public string l1, l2, l3, l4, l5, l6;
    }

    /// <summary>资产负债表（彩票机构）</summary>
    public class Zcfzbsyzxzfkjzddcpjg
    {
        [XmlArrayItem("zcfzbsyzxzfkjzddcpjgGridlb")]
        public List<zcfzbsyzxzfkjzddcpjgVO> zcfzbsyzxzfkjzddcpjgGrid = new List<zcfzbsyzxzfkjzddcpjgVO>() { new zcfzbsyzxzfkjzddcpjgVO() };
    }

    public class zcfzbsyzxzfkjzddcpjgVO
    {
        public string ewbhxh;
        public string l1, l2, l3, l4, l5, l6;
    }

    /// <summary>资产负债表（国有林场和苗圃）</summary>
    public class Zcfzbsyzxzfkjzddgylchmp
    {
        [XmlArrayItem("zcfzbsyzxzfkjzddgylchmpGridlb")]
        public List<zcfzbsyzxzfkjzddgylchmpVO> zcfzbsyzxzfkjzddgylchmpGrid = new List<zcfzbsyzxzfkjzddgylchmpVO>() { new zcfzbsyzxzfkjzddgylchmpVO() };
    }

    public class zcfzbsyzxzfkjzddgylchmpVO
    {
        public string ewbhxh;
        public string l1, l2, l3, l4, l5, l6;
    }

    /// <summary>资产负债表（基层医疗卫生机构）</summary>
    public class Zcfzbsyzxzfkjzddjcylwsjg
    {
        [XmlArrayItem("zcfzbsyzxzfkjzddjcylwsjgGridlb")]
        public List<zcfzbsyzxzfkjzddjcylwsjgVO> zcfzbsyzxzfkjzddjcylwsjgGrid = new List<zcfzbsyzxzfkjzddjcylwsjgVO>() { new zcfzbsyzxzfkjzddjcylwsjgVO() };
    }

    public class zcfzbsyzxzfkjzddjcylwsjgVO
    {
        public string ewbhxh;
        public string l1, l2, l3, l4, l5, l6;
    }
}
