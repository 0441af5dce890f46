/*
 * Maps report sections to XML. Most sections pin both the wrapper and the row element names with
 * XmlArray and XmlArrayItem, so their field names do not reach the output. The two sections
 * without XmlArray take the wrapper name from the field and start with one blank row.
 * jrkgjtjbqkbVO has no members and serializes as an empty element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// jrkgjtjbqkbVO
    /// </summary>
    public class jrkgjtjbqkbVO
    {
    }

    /// <summary>
    /// jrkgjtlrbVO
    /// </summary>
    public class jrkgjtlrbVO
    {
        /// <summary>
        /// With no XmlArray, the wrapper is named after the field, jrkgjtlrbxxGridlb, and each row
        /// is jrkgjtlrbxxGridlblb; the single blank row means a new instance writes one empty row
        /// element.
        /// </summary>
        [XmlArrayItem("jrkgjtlrbxxGridlblb")]
        public List<jrkgjtlrbxxGrid> jrkgjtlrbxxGridlb = new List<jrkgjtlrbxxGrid>() { new jrkgjtlrbxxGrid() };
    }

    /// <summary>
    /// jrkgjtsjjsbfjnqkbVO
    /// </summary>
    public class jrkgjtsjjsbfjnqkbVO
    {
        /// <summary>
        /// XmlArray fixes the wrapper name, so renaming this field would not change the XML.
        /// </summary>
        [XmlArray("jrkgjtsjjsbfjnqkbGrid"), XmlArrayItem("jrkgjtsjjsbfjnqkbGridlb")]
        public List<SjjsbfjnqkbGridlbVO> jrkgjtsjjsbfjnqkbGrid = new List<SjjsbfjnqkbGridlbVO>();
    }

    /// <summary>
    /// jrkgjtqybVO
    /// </summary>
    public class jrkgjtqybVO
    {
        [XmlArray("jrkgjtqybGrid"), XmlArrayItem("jrkgjtqybGridlb")]
        public List<QybGridlbVO> jrkgjtqybGrid = new List<QybGridlbVO>();
    }

    /// <summary>
    /// jrkgjtywjglfyyywszmxbVO
    /// </summary>
    public class jrkgjtywjglfyyywszmxbVO
    {
        [XmlArrayItem("jrkgjtywjglfyyywszmxbbxxGridlblb")]
        public List<jrkgjtywjglfyyywszmxbbxxGrid> jrkgjtywjglfyyywszmxbbxxGridlb = new List<jrkgjtywjglfyyywszmxbbxxGrid>() { new jrkgjtywjglfyyywszmxbbxxGrid() };
    }

    /// <summary>
    /// jrkgjtzcfzbVO
    /// </summary>
    public class jrkgjtzcfzbVO
    {
        [XmlArray("jrkgjtzcfzbGrid"), XmlArrayItem("jrkgjtzcfzbGridlb")]
        public List<ZcfzbGridlbVO> jrkgjtzcfzbGrid = new List<ZcfzbGridlbVO>();
    }

    /// <summary>
    /// jrkgjtzcjzzbmxbVO
    /// </summary>
    public class jrkgjtzcjzzbmxbVO
    {
        [XmlArray("jrkgjtzcjzzbmxbGrid"), XmlArrayItem("jrkgjtzcjzzbmxbGridlb")]
        public List<ZcjzzbmxbGridlbVO> jrkgjtzcjzzbmxbGrid = new List<ZcjzzbmxbGridlbVO>();
    }

    /// <summary>
    /// jrkgjtywjglfyyywszmxbbxxGrid
    /// </summary>
    public class jrkgjtywjglfyyywszmxbbxxGrid
    {
        /// <summary>
        /// Although the class name ends in Grid, each instance is one row, and the row element name
        /// comes from the XmlArrayItem on the section, not from this class name.
        /// </summary>
        public string ewbhxh;
        public string xmmc;
        public string je;
    }

    /// <summary>
    /// jrkgjtlrbxxGrid
    /// </summary>
    public class jrkgjtlrbxxGrid
    {
        public string ewbhxh;
        public string xmmc;
        public string sns;
        public string bns;
    }

    /// <summary>
    /// 税金及社保费缴纳情况表的行（金融企业财务决算报表各类共用）：年初未交、本年应交、本年已交、年末未交。
    /// </summary>
    public class SjjsbfjnqkbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string ncwjs;
        public string bnyjs;
        public string bnyijs;
        public string nmwjs;
    }

    /// <summary>
    /// 所有者权益变动表的行（金融企业财务决算报表各类共用）。
    /// </summary>
    public class QybGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string sszb;
        public string zbgj;
        public string kcg;
        public string yygj;
        public string ybfxzb;
        public string wfplr;
        public string syzqyhj;
    }

    /// <summary>
    /// 资产负债表的行（金融控股集团公司类）：期末余额、年初余额。
    /// </summary>
    public class ZcfzbGridlbVO
    {
        /// <summary>
        /// qmye is declared before ncye, and the written XML keeps that order.
        /// </summary>
        public string ewbhxh;
        public string xmmc;
        public string qmye;
        public string ncye;
    }

    /// <summary>
    /// 资产减值准备明细表的行（金融企业财务决算报表各类共用）。
    /// </summary>
    public class ZcjzzbmxbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string ncye;
        public string bnjt;
        public string hxhsh;
        public string cxmczc;
        public string zchs;
        public string qtbh;
        public string nmye;
    }
}
