/*
 * Defines XML containers and row types for one statement family. Each container owns a list whose
 * wrapper carries the field name and whose items take the XmlArrayItem name. Most containers seed
 * one blank row, but syyhlqybVO, syyhlxjllbVO and syyhlxtywlrbVO start empty. Code that strips a
 * leading row must know which kind it holds. Only syyhljbqkbVO carries a taxpayer form.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// syyhlgdzcqkbGridlbVO
    /// </summary>
    public class syyhlgdzcqkbGridlbVO
    {
        public string xmmc;
        public string ewbhxh;
        public string je;
    }

    /// <summary>
    /// syyhljbqkbGridlbVO
    /// </summary>
    public class syyhljbqkbGridlbVO
    {
        public string sl;
        public string xmmc;
        public string ewbhxh;
    }

    /// <summary>
    /// syyhllrbxxGridlbVO
    /// </summary>
    public class syyhllrbxxGridlbVO
    {
        public string sns;
        public string bns;
        public string ewbhxh;
        public string xmmc;
    }

    /// <summary>
    /// syyhlsjjsbfjnqkbGridlbVO
    /// </summary>
    public class syyhlsjjsbfjnqkbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string ncwjs;
        public string bnyjs1;
        /// <summary>
        /// bnyjs1 and bnyjs are separate columns despite the similar names. Each maps to its own
        /// element.
        /// </summary>
        public string bnyjs;
        public string nmmjs;
    }

    /// <summary>
    /// syyhlxtywzcfzbdxxGridlbVO
    /// </summary>
    public class syyhlxtywzcfzbdxxGridlbVO
    {
        /// <summary>
        /// Has the same fields as syyhlzcfzbdxxGridlbVO: ncs and nms are the two amounts per row.
        /// </summary>
        public string ncs;
        public string nms;
        public string xmmc;
        public string ewbhxh;
    }

    /// <summary>
    /// syyhlywjglfyyywszmxbGridlbVO
    /// </summary>
    public class syyhlywjglfyyywszmxbGridlbVO
    {
        public string xmmc;
        public string ewbhxh;
        public string je;
    }

    /// <summary>
    /// syyhlzcfzbdxxGridlbVO
    /// </summary>
    public class syyhlzcfzbdxxGridlbVO
    {
        public string ncs;
        public string nms;
        public string xmmc;
        public string ewbhxh;
    }

    /// <summary>
    /// syyhlzczlqkbGridlbVO
    /// </summary>
    public class syyhlzczlqkbGridlbVO
    {
        public string je;
        public string xmmc;
        public string ewbhxh;
    }

    /// <summary>
    /// syyhlzcjzzbmxbGridlbVO
    /// </summary>
    public class syyhlzcjzzbmxbGridlbVO
    {
        /// <summary>
        /// Nine columns: xmmc and ewbhxh plus seven amounts from ncye to nmye. Nothing here checks
        /// that the amounts reconcile.
        /// </summary>
        public string ncye;
        public string bnjt;
        public string hxhsh;
        public string cxmczc;
        public string yzcjzhszhs;
        public string qtbh1;
        public string nmye;
        public string xmmc;
        public string ewbhxh;
    }

    /// <summary>
    /// syyhlgdzcqkbVO
    /// </summary>
    public class syyhlgdzcqkbVO
    {
        /// <summary>
        /// The item name inserts xx and does not match the row class name. The XML depends only on
        /// this attribute and the field name, so both must stay unchanged.
        /// </summary>
        [XmlArrayItem("syyhlgdzcqkbxxGridlb")]
        public List<syyhlgdzcqkbGridlbVO> syyhlgdzcqkbxxGrid = new List<syyhlgdzcqkbGridlbVO>() { new syyhlgdzcqkbGridlbVO() };
    }

    /// <summary>
    /// syyhljbqkbVO
    /// </summary>
    public class syyhljbqkbVO
    {
        [XmlArrayItem("syyhljbqkbxxGridlb")]
        public List<syyhljbqkbGridlbVO> syyhljbqkbxxGrid = new List<syyhljbqkbGridlbVO>() { new syyhljbqkbGridlbVO() };
        /// <summary>
        /// The field shares its type's name, so the form is written as an NsrxxFormVO element.
        /// </summary>
        public NsrxxFormVO NsrxxFormVO = new NsrxxFormVO();
    }

    /// <summary>
    /// syyhllrbVO
    /// </summary>
    public class syyhllrbVO
    {
        [XmlArrayItem("syyhllrbxxGridlb")]
        public List<syyhllrbxxGridlbVO> syyhllrbxxGrid = new List<syyhllrbxxGridlbVO>() { new syyhllrbxxGridlbVO() };
    }

    /// <summary>
    /// syyhlqybVO
    /// </summary>
    public class syyhlqybVO
    {
        /// <summary>
        /// Starts with no rows, unlike most grids here. Removing index 0 on this list would drop a
        /// real row.
        /// </summary>
        [XmlArrayItem("syyhlqybxxGridlb")]
        public List<syyhlqybGridlbVO> syyhlqybxxGrid = new List<syyhlqybGridlbVO>();
    }

    /// <summary>
    /// syyhlxjllbVO
    /// </summary>
    public class syyhlxjllbVO
    {
        [XmlArrayItem("syyhlxjllbxxGridlb")]
        public List<syyhlxjllbGridlbVO> syyhlxjllbxxGrid = new List<syyhlxjllbGridlbVO>();
    }

    /// <summary>
    /// syyhlxtywlrbVO
    /// </summary>
    public class syyhlxtywlrbVO
    {
        /// <summary>
        /// Reuses the cash-flow row type, so these rows also carry bns and sns. Only the wrapper
        /// and item names tell the two tables apart in the XML.
        /// </summary>
        [XmlArrayItem("syyhlxtywlrbxxGridlb")]
        public List<syyhlxjllbGridlbVO> syyhlxtywlrbxxGrid = new List<syyhlxjllbGridlbVO>();
    }

    /// <summary>
    /// syyhlxtywzcfzbVO
    /// </summary>
    public class syyhlxtywzcfzbVO
    {
        /// <summary>
        /// The item name syyhlxtywzcfzdxxGridlb lacks the b that appears in the row class name. The
        /// serializer uses the attribute, not the class name.
        /// </summary>
        [XmlArrayItem("syyhlxtywzcfzdxxGridlb")]
        public List<syyhlxtywzcfzbdxxGridlbVO> syyhlxtywzcfzdxxGrid = new List<syyhlxtywzcfzbdxxGridlbVO>() { new syyhlxtywzcfzbdxxGridlbVO() };
    }

    /// <summary>
    /// syyhlywjglfyyywszmxbVO
    /// </summary>
    public class syyhlywjglfyyywszmxbVO
    {
        [XmlArrayItem("syyhlywjglfyyywszmxbbxxGridlb")]
        public List<syyhlywjglfyyywszmxbGridlbVO> syyhlywjglfyyywszmxbbxxGrid = new List<syyhlywjglfyyywszmxbGridlbVO>() { new syyhlywjglfyyywszmxbGridlbVO() };
    }

    /// <summary>
    /// syyhlzcfzbVO
    /// </summary>
    public class syyhlzcfzbVO
    {
        /// <summary>
        /// Seeded with one blank row, which serializes as an empty syyhlzcfzdxxGridlb element.
        /// </summary>
        [XmlArrayItem("syyhlzcfzdxxGridlb")]
        public List<syyhlzcfzbdxxGridlbVO> syyhlzcfzdxxGrid = new List<syyhlzcfzbdxxGridlbVO>() { new syyhlzcfzbdxxGridlbVO() };
    }

    /// <summary>
    /// syyhlzcjzzbmxbVO
    /// </summary>
    public class syyhlzcjzzbmxbVO
    {
        /// <summary>
        /// Seeded with one blank row. Parsed rows are appended after it.
        /// </summary>
        [XmlArrayItem("syyhlzcjzzbmxbxxGridlb")]
        public List<syyhlzcjzzbmxbGridlbVO> syyhlzcjzzbmxbxxGrid = new List<syyhlzcjzzbmxbGridlbVO>() { new syyhlzcjzzbmxbGridlbVO() };
    }

    /// <summary>
    /// syyhlzczlqkbVO
    /// </summary>
    public class syyhlzczlqkbVO
    {
        [XmlArrayItem("syyhlzczlqkbxxGridlb")]
        public List<syyhlzczlqkbGridlbVO> syyhlzczlqkbxxGrid = new List<syyhlzczlqkbGridlbVO>() { new syyhlzczlqkbGridlbVO() };
    }

    /// <summary>
    /// 所有者权益变动表（061008101）的一行：各权益项目的本年金额
    /// </summary>
    public class syyhlqybGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        /// <summary>
        /// Each row spreads one item across the equity columns. xj and ssgdqy sit between wfplr and
        /// syzqyhj, and no sum is computed here.
        /// </summary>
        public string sszb;
        public string zbgj;
        public string kcg;
        public string yygj;
        public string ybfxzb;
        public string wfplr;
        public string xj;
        public string ssgdqy;
        public string syzqyhj;
    }

    /// <summary>
    /// 现金流量表（061008102）与信托业务利润表（061008103）的一行：本年数、上年数
    /// </summary>
    public class syyhlxjllbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string bns;
        public string sns;
    }
}
