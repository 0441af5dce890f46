/*
 * Carries annual-return schedules that have no dedicated node as generic rows, grids and choices,
 * one field per schedule. A null field is left out of the XML, so only filled schedules are sent.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T961015_2021
{
    /// <summary>
    /// 年度申报中第一次提交没有界面的附表（插件 024 中按最简形式写的表单）各自的数据。第一次提交没有给出它们的报文节点，
    /// 节点名按表单的代码选定：一张表一个节点；同一代码的第二张表加后缀（MX 明细，XM 研发项目，GJ 归集）
    /// </summary>
    public class PlainReturnSections
    {
        public PlainReturnData A101010, A101020, A102010, A102020, A103000, A104000, A105010, A105020, A105050, A105060, A105070,
            A105090, A105091, A105091MX, A105102, A105103, A105110, A105120, A107011, A107012XM, A107012GJ, A107020, A107030, A107042,
            A108000, A108010, A108020, A108030, A109000, A109010;
    }

    /// <summary>
    /// 一张表的数据：单元格按行（hc，行次 xh，各栏 l 依次从第1栏起），按行填写的表格依次一个（bg），表上其他的选择依次（qt）
    /// </summary>
    public class PlainReturnData
    {
        [XmlElement("hc")]
        public List<PlainReturnRow> hc = new List<PlainReturnRow>();

        [XmlElement("bg")]
        public List<PlainReturnGrid> bg = new List<PlainReturnGrid>();

        [XmlElement("qt")]
        public List<string> qt = new List<string>();
    }

    /// <summary>
    /// 一行：行次与各栏的值
    /// </summary>
    public class PlainReturnRow
    {
        /// <summary>
        /// An int attribute, so it is always written, as 0 if unset.
        /// </summary>
        [XmlAttribute]
        public int xh;

        /// <summary>
        /// Position is the column. Row 3 with columns 1 and 3 filled needs l = {"a", "", "c"},
        /// written as hc xh=3 with three l elements; without the empty entry, c would land in
        /// column 2.
        /// </summary>
        [XmlElement("l")]
        public List<string> l = new List<string>();
    }

    /// <summary>
    /// 按行填写的表格：各行依次，一行的值按表格的列依次
    /// </summary>
    public class PlainReturnGrid
    {
        [XmlElement("mx")]
        public List<PlainReturnRow> mx = new List<PlainReturnRow>();
    }
}
