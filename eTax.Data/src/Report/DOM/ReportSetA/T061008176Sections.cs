/*
 * Declares row classes that are reused across sections, including the gdxx sections, and
 * srzcbnbGridlbVO serves two statements under different element names. Each section holds one list
 * that starts empty.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// 资产负债表的一行：资产一项（期末数 qmsZc、年初数 ncsZc）与负债和净资产一项（qmsQy、ncsQy），按 ewbhxh 排行。
    /// 科学事业单位（T061008176）与高等学校（T061008180）的资产负债表共用。
    /// </summary>
    public class zcfzbdxxGridlbVO
    {
        public string ewbhxh;
        public string qmsZc;
        public string ncsZc;
        public string qmsQy;
        public string ncsQy;
    }

    /// <summary>收入支出表（月报）的一行：本月数、本年累计数。</summary>
    public class srzcbybGridlbVO
    {
        public string ewbhxh;
        public string bys;
        public string bnljs;
    }

    /// <summary>收入支出表（年报）、财政补助收入支出表的一行：本年数、上年数。</summary>
    public class srzcbnbGridlbVO
    {
        public string ewbhxh;
        public string bns;
        public string sns;
    }

    /// <summary>科学事业单位资产负债表：各行在 bdxxGrid 下（Excel 导出与上期数据按此名读取）。</summary>
    public class kxsydwkjzdzcfzbVO
    {
        /// <summary>
        /// XmlArray renames the wrapper, so the field name zcfzbdxxGridlb never reaches the XML.
        /// </summary>
        [XmlArray("bdxxGrid"), XmlArrayItem("bdxxGridlb")]
        public List<zcfzbdxxGridlbVO> zcfzbdxxGridlb = new List<zcfzbdxxGridlbVO>();
    }

    public class kxsydwkjzdcwbbsrzcbybVO
    {
        [XmlArrayItem("srzcbybGridlb")]
        public List<srzcbybGridlbVO> srzcbybGrid = new List<srzcbybGridlbVO>();
    }

    public class kxsydwkjzdsrzcbnbVO
    {
        [XmlArrayItem("srzcbnbGridlb")]
        public List<srzcbnbGridlbVO> srzcbnbGrid = new List<srzcbnbGridlbVO>();
    }

    public class kxsydwkjzdczbzsrzcVO
    {
        /// <summary>
        /// Uses the same row type as srzcbnbGrid, written under the czbzsrzcGridlb item name
        /// instead.
        /// </summary>
        [XmlArrayItem("czbzsrzcGridlb")]
        public List<srzcbnbGridlbVO> czbzsrzcGrid = new List<srzcbnbGridlbVO>();
    }
}
