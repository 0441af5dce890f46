/*
 * Maps two statements to XML, each a single list with pinned wrapper and row names that starts
 * empty; row cells are strings written in declaration order.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// 现金流量表
    /// </summary>
    public class QykjzzddqyXjllbVO
    {
        [XmlArray("qykjzzddqyXjllbGrid"), XmlArrayItem("qykjzzddqyXjllbGridlb")]
        public List<QykjzzddqyXjllbGridlbVO> qykjzzddqyXjllbGridlb = new List<QykjzzddqyXjllbGridlbVO>();
    }

    public class QykjzzddqyXjllbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string bnje;
        public string snje;
    }

    /// <summary>
    /// 资产负债表（适用执行企业会计准则的典当企业）
    /// </summary>
    public class QykjzzddqyZcfzbVO
    {
        /// <summary>
        /// The field name ends in Gridlb, but the wrapper that is written is qykjzzddqyZcfzbGrid.
        /// </summary>
        [XmlArray("qykjzzddqyZcfzbGrid"), XmlArrayItem("qykjzzddqyZcfzbGridlb")]
        public List<QykjzzddqyZcfzbGridlbVO> qykjzzddqyZcfzbGridlb = new List<QykjzzddqyZcfzbGridlbVO>();
    }

    /// <summary>
    /// Unlike the cash flow rows, balance rows carry no xmmc cell.
    /// </summary>
    public class QykjzzddqyZcfzbGridlbVO
    {
        public string ewbhxh;
        public string qms;
        public string ncs;
    }
}
