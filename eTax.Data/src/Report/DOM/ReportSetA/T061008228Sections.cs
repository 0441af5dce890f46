/*
 * Maps statements to XML. The first section takes its wrapper name from the field; the rest pin it
 * with XmlArray, so their field names, which end in Gridlb, do not reach the output. Each list
 * starts empty, and rows hold string cells written in declaration order.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// 事业单位会计制度执行 资产负债表
    /// </summary>
    public class ChsydwkjzdZcfzbnbVO
    {
        [XmlArrayItem("chsydwkjzdZcfzbnbGridlb")]
        public List<ChsydwkjzdZcfzbnbGridlbVO> chsydwkjzdZcfzbnbGrid = new List<ChsydwkjzdZcfzbnbGridlbVO>();
    }

    /// <summary>
    /// xmmc is declared before ewbhxh here, unlike the other rows in this file, and the XML keeps
    /// that order.
    /// </summary>
    public class ChsydwkjzdZcfzbnbGridlbVO
    {
        public string xmmc;
        public string ewbhxh;
        public string ncs;
        public string qms;
    }

    /// <summary>
    /// 资产负债表（月报表格式）
    /// </summary>
    public class zcfzbybVO
    {
        /// <summary>
        /// Field and wrapper names differ: the XML wrapper is chsydwkjzdZcfzbybGrid.
        /// </summary>
        [XmlArray("chsydwkjzdZcfzbybGrid"), XmlArrayItem("chsydwkjzdZcfzbybGridlb")]
        public List<zcfzbybGridlbVO> chsydwkjzdZcfzbybGridlb = new List<zcfzbybGridlbVO>();
    }

    /// <summary>
    /// There is no xmmc cell; a row holds only ewbhxh, ncye and qms.
    /// </summary>
    public class zcfzbybGridlbVO
    {
        public string ewbhxh;
        public string ncye;
        public string qms;
    }

    /// <summary>
    /// 收入支出表
    /// </summary>
    public class srzcbVO
    {
        [XmlArray("chsydwkjzdSrzcbGrid"), XmlArrayItem("chsydwkjzdSrzcbGridlb")]
        public List<srzcbGridlbVO> chsydwkjzdSrzcbGridlb = new List<srzcbGridlbVO>();
    }

    public class srzcbGridlbVO
    {
        public string ewbhxh;
        public string bys;
        public string qms;
    }

    /// <summary>
    /// 支出明细表
    /// </summary>
    public class ChsydwkjzdZcmxbVO
    {
        [XmlArray("chsydwkjzdZcmxbGrid"), XmlArrayItem("chsydwkjzdZcmxbGridlb")]
        public List<ChsydwkjzdZcmxbGridlbVO> chsydwkjzdZcmxbGridlb = new List<ChsydwkjzdZcmxbGridlbVO>();
    }

    /// <summary>
    /// Sixteen string cells, with hj third, ahead of the breakdown cells; nothing here checks hj
    /// against them.
    /// </summary>
    public class ChsydwkjzdZcmxbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string hj;
        public string jbgz;
        public string bzgz;
        public string qtgz;
        public string zgflf;
        public string shbzf;
        public string zxj;
        public string gwf;
        public string sbgzf;
        public string xsf;
        public string ywf;
        public string ywzdf;
        public string qtfy;
        public string bz;
    }

    /// <summary>
    /// 净资产变动情况表
    /// </summary>
    public class ChsydwkjzdJzcbdqkbVO
    {
        [XmlArray("chsydwkjzdJzcbdqkbGrid"), XmlArrayItem("chsydwkjzdJzcbdqkbGridlb")]
        public List<ChsydwkjzdJzcbdqkbGridlbVO> chsydwkjzdJzcbdqkbGridlb = new List<ChsydwkjzdJzcbdqkbGridlbVO>();
    }

    /// <summary>
    /// Fifteen string cells are written in this order, and as with the expense detail rows, hj is
    /// not checked against the other cells here.
    /// </summary>
    public class ChsydwkjzdJzcbdqkbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string hj;
        public string gdjj;
        public string syjjxj;
        public string ybjj;
        public string tzjj;
        public string zyjjxj;
        public string xgjj;
        public string fljj;
        public string yljj;
        public string zfjj;
        public string qtjj;
        public string czbtjc;
        public string zkjc;
    }
}
