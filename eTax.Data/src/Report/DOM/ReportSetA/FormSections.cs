/*
 * Defines XML nodes for several financial statement documents: taxML roots and their balance
 * sheet, income and cash-flow grids, each grid a list of string-valued rows. Without XmlArray, a
 * list's wrapper takes the field name, and its rows take the XmlArrayItem name or else the class
 * name. A fresh node writes the wrapper of each grid initialized with new even when it is empty,
 * while null grids are left out. Two lists start with one blank row, so a fresh node writes one
 * empty row element for each.
 */
using System.Collections.Generic;

namespace eTax.Data.Report.DOM.ReportSetA
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    [System.Xml.Serialization.XmlRoot("taxML"), System.Xml.Serialization.XmlType("Kcsjqykjzdcwbbywbw")]
    public class Kcsjqykjzdcwbbywbw : taxDoc
    {
        public SybVOVO sybVO;
        /// <summary>
        /// zcfzbVO and lrfpbVO start non-null and are written even when unset; sybVO and cwzkbdbVO
        /// appear only once assigned.
        /// </summary>
        public KcsjqykjzdZcfzbVO zcfzbVO = new KcsjqykjzdZcfzbVO();
        public KcsjqykjzdLrfpbVO lrfpbVO = new KcsjqykjzdLrfpbVO();
        public KcsjqykjzdCwzkbdbVO cwzkbdbVO;
    }

    /// <summary>
    /// Without XmlRoot or a taxDoc base, serializing this class on its own gives a root element
    /// named Mhqykjhsbfcwbbywbw.
    /// </summary>
    public class Mhqykjhsbfcwbbywbw
    {
        /// <summary>
        /// LrfpbVOVO is shared with Qykjzzddqycwbbywbw, so either document's lrfpbVO carries both
        /// grid members.
        /// </summary>
        public LrfpbVOVO lrfpbVO;
        public MhqykjhsbfZcfzbVO zcfzbVO;
        public MhqykjhsbfXjllbVO xjllbVO;
        public MhqykjhsbfYsjymbkxbVO ysjymbkxbVO = new MhqykjhsbfYsjymbkxbVO();
    }

    /// <summary>
    /// NsrxxForm and NsrxxFormVO hold the same five strings in a different order but are separate
    /// types, so moving data from one to the other means copying field by field.
    /// </summary>
    public class NsrxxForm
    {
        public string nsrmc;
        public string nsrsbh;
        public string bsrq;
        public string skssqq;
        public string skssqz;
    }

    public class NsrxxFormVO
    {
        public string nsrsbh;
        public string nsrmc;
        public string bsrq;
        public string skssqq;
        public string skssqz;
    }

    [System.Xml.Serialization.XmlRoot("taxML"), System.Xml.Serialization.XmlType("Qykjzzddqycwbbywbw")]
    public class Qykjzzddqycwbbywbw : taxDoc
    {
        public QykjzzddqyZcfzbVO zcfzbVO;
        public LrfpbVOVO lrfpbVO;
        public QykjzzddqyXjllbVO xjllbVO;
    }

    public class SydwkjzdfzForm
    {
    }

    public class Sywzxxzzbxgslrb
    {
        public List<SywzxxzzbxgslrbGridlbVO> sywzxxzzbxgslrbGrid;
    }

    public class Sywzxxzzbxgssyzqybdb
    {
        /// <summary>
        /// Only the row name is set, so the wrapper takes the field name with its capital S,
        /// SywzxxzzbxgssyzqybdbGrid, and XML names are case-sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("SywzxxzzbxgssyzqybdbGridlb")]
        public List<SywzxxzzbxgssyzqybdbGridlbVO> SywzxxzzbxgssyzqybdbGrid = new List<SywzxxzzbxgssyzqybdbGridlbVO>();
    }

    public class Sywzxxzzbxgsxjllb
    {
        [System.Xml.Serialization.XmlArrayItem("sywzxxzzbxgsxjllbGridlb")]
        public List<SywzxxzzbxgsxjllbGridlbVO> sywzxxzzbxgsxjllbGrid = new List<SywzxxzzbxgsxjllbGridlbVO>();
    }

    public class Sywzxxzzbxgszcfzb
    {
        public List<SywzxxzzbxgszcfzbGridlbVO> sywzxxzzbxgszcfzbGrid;
    }

    public class Sywzxxzzsyyhlrb
    {
        public List<SywzxxzzsyyhlrbGridlbVO> sywzxxzzsyyhlrbGrid;
    }

    public class Sywzxxzzsyyhsyzqybdb
    {
        [System.Xml.Serialization.XmlArrayItem("sywzxxzzsyyhsyzqybdbGridlb")]
        public List<SywzxxzzsyyhsyzqybdbGridlbVO> sywzxxzzsyyhsyzqybdbGrid = new List<SywzxxzzsyyhsyzqybdbGridlbVO>();
    }

    public class Sywzxxzzsyyhxjllb
    {
        [System.Xml.Serialization.XmlArrayItem("sywzxxzzsyyhxjllbGridlb")]
        public List<SywzxxzzsyyhxjllbGridlbVO> sywzxxzzsyyhxjllbGrid = new List<SywzxxzzsyyhxjllbGridlbVO>();
    }

    public class Sywzxxzzsyyhzcfzb
    {
        public List<sywzxxzzsyyhzcfzbGridlbVO> sywzxxzzsyyhzcfzbGrid;
    }

    public class Sywzxxzzzqgslrb
    {
        public List<SywzxxzzzqgslrbGridlbVO> sywzxxzzzqgslrbGrid;
    }

    public class Sywzxxzzzqgssyzqybdb
    {
        [System.Xml.Serialization.XmlArrayItem("sywzxxzzzqgssyzqybdbGridlb")]
        public List<SywzxxzzzqgssyzqybdbGridlbVO> sywzxxzzzqgssyzqybdbGrid = new List<SywzxxzzzqgssyzqybdbGridlbVO>();
    }

    public class Sywzxxzzzqgszcfzb
    {
        public List<sywzxxzzzqgszcfzbGridlbVO> sywzxxzzzqgszcfzbGrid;
    }

    public class Syyzxxzzjrqylrb
    {
        public List<SyyzxxzzjrqylrbGridlbVO> syyzxxzzjrqylrbGrid;
    }

    public class Syyzxxzzjrqysyzqybdb
    {
        [System.Xml.Serialization.XmlArrayItem("syyzxxzzjrqysyzqybdbGridlb")]
        public List<SyyzxxzzjrqysyzqybdbGridlbVO> syyzxxzzjrqysyzqybdbGrid = new List<SyyzxxzzjrqysyzqybdbGridlbVO>();
    }

    public class Syyzxxzzjrqyxjllb
    {
        [System.Xml.Serialization.XmlArrayItem("syyzxxzzjrqyxjllbGridlb")]
        public List<SyyzxxzzjrqyxjllbGridlbVO> syyzxxzzjrqyxjllbGrid = new List<SyyzxxzzjrqyxjllbGridlbVO>();
    }

    public class Syyzxxzzjrqyzcfzb
    {
        public List<SyyzxxzzjrqyzcfzbGridlbVO> syyzxxzzjrqyzcfzbGrid;
    }

    public class XqykjzzfzForm
    {
        /// <summary>
        /// bz11 to bz18 are separate fields, each written as its own element rather than as a list.
        /// </summary>
        public string bz11;
        public string bz12;
        public string bz13;
        public string bz14;
        public string bz15;
        public string bz16;
        public string bz17;
        public string bz18;
        public string lrrDm;
        public string sjgsdq;
    }

    public class lrb
    {
        public List<lrbzqgsGridlbVO> lrbzqgsGrid;
    }

    public class sybxlxjllbVO
    {
        /// <summary>
        /// The list starts with one blank row, so a fresh node writes one empty sybxlxjllbxxGridlb
        /// element inside sybxlxjllbxxGrid.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("sybxlxjllbxxGridlb")]
        public List<sybxlxjllbGridlbVO> sybxlxjllbxxGrid = new List<sybxlxjllbGridlbVO>() { new sybxlxjllbGridlbVO() };
    }

    public class syyhlsjjsbfjnqkbVO
    {
        /// <summary>
        /// As in sybxlxjllbVO, one blank row is preset, so a fresh node writes one empty
        /// syyhlsjjsbfjnqkbxxGridlb element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("syyhlsjjsbfjnqkbxxGridlb")]
        public List<syyhlsjjsbfjnqkbGridlbVO> syyhlsjjsbfjnqkbxxGrid = new List<syyhlsjjsbfjnqkbGridlbVO>() { new syyhlsjjsbfjnqkbGridlbVO() };
    }

    public class syzqybdb
    {
    }

    public class xjllb
    {
        /// <summary>
        /// The field name already ends in Gridlb, so the wrapper is xjllbzqgsGridlb and each row an
        /// xjllbzqgsGridlbVO element.
        /// </summary>
        public List<xjllbzqgsGridlbVO> xjllbzqgsGridlb;
    }

    public class xjllbzqgsGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string bqje;
        public string sqje;
    }

    public class xqykjzzChdplVO
    {
        [System.Xml.Serialization.XmlArrayItem("xqykjzzChdplGridlb")]
        public List<xqykjzzChdplGridlbVO> xqykjzzChdplGrid = new List<xqykjzzChdplGridlbVO>();
    }

    public class xqykjzzYjsfmxbVO
    {
        [System.Xml.Serialization.XmlArrayItem("xqykjzzYjsfmxbGridlb")]
        public List<xqykjzzYjsfmxbGridlbVO> xqykjzzYjsfmxbGrid = new List<xqykjzzYjsfmxbGridlbVO>();
    }

    public class xqylrbnbVO
    {
        /// <summary>
        /// nsrxxForm4 is created up front, so a fresh node writes it; its contents are those of
        /// TaxpayerFormInfo.
        /// </summary>
        public TaxpayerFormInfo nsrxxForm4 = new TaxpayerFormInfo();
        [System.Xml.Serialization.XmlArrayItem("syxqylrbnbGridlb")]
        public List<xqylrbnbGridlbVO> syxqylrbnbGrid = new List<xqylrbnbGridlbVO>();
    }

    public class zcfzb
    {
        /// <summary>
        /// With no attributes, rows appear as zcfzbzqgsGridlbVO elements inside zcfzbzqgsGrid.
        /// </summary>
        public List<zcfzbzqgsGridlbVO> zcfzbzqgsGrid;
        public NsrxxFormVO nsrxxForm;
    }

    public class zlfxsxxcj
    {
    }

    public class LrfpbVOVO
    {
        /// <summary>
        /// Wrapper and row names are pinned to qykjzzddqyLrfpbGrid and qykjzzddqyLrfpbGridlb, so
        /// the field and class names can change without changing the XML.
        /// </summary>
        [System.Xml.Serialization.XmlArray("qykjzzddqyLrfpbGrid"), System.Xml.Serialization.XmlArrayItem("qykjzzddqyLrfpbGridlb")]
        public QykjzzddqyLrfpbGridlbVOlbVO[] QykjzzddqyLrfpbGridlbVO;
        /// <summary>
        /// This list has no attributes and starts empty, so a fresh LrfpbVOVO writes an empty
        /// mhqykjhsbfLrfpbGridlb wrapper, whose rows would be mhqykjhsbfLrfpbGridlblbVO elements.
        /// </summary>
        public List<mhqykjhsbfLrfpbGridlblbVO> mhqykjhsbfLrfpbGridlb = new List<mhqykjhsbfLrfpbGridlblbVO>();
    }

    public class SybVOVO
    {
        /// <summary>
        /// This unattributed array has the wrapper KcsjqykjzdSybGridlb and rows named
        /// KcsjqykjzdSybGridlblbVO; it stays null until assigned, so a fresh node leaves it out.
        /// </summary>
        public KcsjqykjzdSybGridlblbVO[] KcsjqykjzdSybGridlb;
    }

    public class SywzxxzzbxgslrbGridlbVO
    {
        public string bqje;
        public string xmmc;
        public string ewbhxh;
        public string sqje;
    }

    public class SywzxxzzbxgszcfzbGridlbVO
    {
        public string ncyeZc;
        public string qmyeZc;
        public string zcxmmc;
        public string ewbhxh;
        public string qmyeQy;
        public string ncyeQy;
        public string qyxmmc;
    }

    /// <summary>
    /// Unlike the other income rows, this row uses hmc and sqje1, and those are the element names
    /// written.
    /// </summary>
    public class SywzxxzzsyyhlrbGridlbVO
    {
        public string bqje;
        public string hmc;
        public string ewbhxh;
        public string sqje1;
    }

    public class SywzxxzzzqgslrbGridlbVO
    {
        public string bqje;
        public string xmmc;
        public string ewbhxh;
        public string sqje;
    }

    public class SyyzxxzzjrqylrbGridlbVO
    {
        public string bqje;
        public string hmc;
        public string ewbhxh;
        public string sqje1;
    }

    /// <summary>
    /// This balance sheet row carries snnmyeZc and snnmyeQy where the other balance sheet rows
    /// carry the ncye pair.
    /// </summary>
    public class SyyzxxzzjrqyzcfzbGridlbVO
    {
        public string qmyeZc;
        public string snnmyeZc;
        public string zcxmmc;
        public string ewbhxh;
        public string qyxmmc;
        public string qmyeQy;
        public string snnmyeQy;
    }

    public class lrbzqgsGridlbVO
    {
        public string bqje;
        public string xmmc;
        public string sqje;
        public string ewbhxh;
    }

    public class sywzxxzzsyyhzcfzbGridlbVO
    {
        public string ncyeZc;
        public string qmyeZc;
        public string zcxmmc;
        public string ewbhxh;
        public string qyxmmc;
        public string ncyeQy;
        public string qmyeQy;
    }

    public class sywzxxzzzqgszcfzbGridlbVO
    {
        public string ncyeZc;
        public string qmyeZc;
        public string zcxmmc;
        public string ewbhxh;
        public string qyxmmc;
        public string ncyeQy;
        public string qmyeQy;
    }

    public class zcfzbzqgsGridlbVO
    {
        public string ncyeZc;
        public string qmyeZc;
        public string zcxmmc;
        public string qyxmmc;
        public string qmyeQy;
        public string ncyeQy;
        public string ewbhxh;
    }

    public class KcsjqykjzdSybGridlblbVO
    {
        public string bnljs;
        public string ewbhxh;
        public string xmmc;
        public string bys;
    }

    /// <summary>
    /// Rows of this class are written under the pinned name qykjzzddqyLrfpbGridlb, so the class
    /// name never appears in the XML.
    /// </summary>
    public class QykjzzddqyLrfpbGridlbVOlbVO
    {
        public string ewbhxh;
        public string bys;
        public string bnljs;
    }

    public class mhqykjhsbfLrfpbGridlblbVO
    {
        public string bnljs;
        public string snljs;
        public string ewbhxh;
        public string xmmc;
    }
}
