/*
 * Maps statements to XML. Two sections keep their rows in plain arrays that start null, and one
 * uses an XmlArray-pinned list. KcsjqykjzdZcfzbVO also writes an nsrxxForm block and a Bczl block
 * before its rows.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// KcsjqykjzdZcfzbGridlbVO
    /// </summary>
    public class KcsjqykjzdZcfzbGridlbVO
    {
        public string ncs;
        public string qms;
        public string ewbhxh;
        public string xmmc;
    }

    /// <summary>
    /// Bczl
    /// </summary>
    public class Bczl
    {
        public string rzzrgdzcyj;
        public string gjzb;
        public string frzb;
        public string grzb;
        public string wszb;
    }

    /// <summary>
    /// KcsjqykjzdLrfpbGridlbVO
    /// </summary>
    public class KcsjqykjzdLrfpbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string bnsj;
        public string snsj;
    }

    /// <summary>
    /// KcsjqykjzdZcfzbVO
    /// </summary>
    public class KcsjqykjzdZcfzbVO
    {
        public NsrxxFormVO nsrxxForm = new NsrxxFormVO();
        /// <summary>
        /// Created up front, so the block is written even when all its cells are null, as an
        /// element with no children.
        /// </summary>
        public Bczl bczl = new Bczl();
        /// <summary>
        /// The array starts null, so nothing is written for it until it is assigned; with no
        /// attributes, the wrapper takes the field name and each row element takes the type name
        /// KcsjqykjzdZcfzbGridlbVO.
        /// </summary>
        public KcsjqykjzdZcfzbGridlbVO[] KcsjqykjzdZcfzbGridlb;
    }

    /// <summary>
    /// KcsjqykjzdLrfpbVO
    /// </summary>
    public class KcsjqykjzdLrfpbVO
    {
        /// <summary>
        /// Like the array above, this one must be assigned before use, because there is no list to
        /// Add to.
        /// </summary>
        public KcsjqykjzdLrfpbGridlbVO[] KcsjqykjzdLrfpbGridlb;
    }

    /// <summary>
    /// 财务状况变动表（勘察设计企业）：金额一列（其 Excel 导出读 KcsjqykjzdCwzkbdbGrid 的 je）。
    /// </summary>
    public class KcsjqykjzdCwzkbdbVO
    {
        public NsrxxFormVO nsrxxForm = new NsrxxFormVO();
        [XmlArray("KcsjqykjzdCwzkbdbGrid"), XmlArrayItem("KcsjqykjzdCwzkbdbGridlb")]
        public List<KcsjqykjzdCwzkbdbGridlbVO> KcsjqykjzdCwzkbdbGrid = new List<KcsjqykjzdCwzkbdbGridlbVO>();
    }

    public class KcsjqykjzdCwzkbdbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string je;
    }
}
