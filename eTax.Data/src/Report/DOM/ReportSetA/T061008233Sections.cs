/*
 * Maps five report sections to XML, each with one list whose wrapper and row names are pinned by
 * XmlArray and XmlArrayItem, so the Gridlb-suffixed field names do not appear in the output. Two
 * sections share yykjzdSrfyzbGridlbVO as their row type, and all lists start empty.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// yykjzdZcfzbVO
    /// </summary>
    public class yykjzdZcfzbVO
    {
        [XmlArray("yykjzdZcfzbGrid"), XmlArrayItem("yykjzdZcfzbGridlb")]
        public List<yykjzdZcfzbGridlbVO> yykjzdZcfzbGridlb = new List<yykjzdZcfzbGridlbVO>();
    }

    /// <summary>
    /// Rows carry no xmmc cell, only ewbhxh and two figures.
    /// </summary>
    public class yykjzdZcfzbGridlbVO
    {
        public string ewbhxh;
        public string qmye;
        public string ncye;
    }

    /// <summary>
    /// yykjzdSrfyzbVO
    /// </summary>
    public class yykjzdSrfyzbVO
    {
        [XmlArray("yykjzdSrfyzbGrid"), XmlArrayItem("yykjzdSrfyzbGridlb")]
        public List<yykjzdSrfyzbGridlbVO> yykjzdSrfyzbGridlb = new List<yykjzdSrfyzbGridlbVO>();
    }

    public class yykjzdSrfyzbGridlbVO
    {
        public string ewbhxh;
        public string bys;
        public string bnljs;
    }

    /// <summary>
    /// yykjzdYlsrfymxbVO
    /// </summary>
    public class yykjzdYlsrfymxbVO
    {
        /// <summary>
        /// Reuses yykjzdSrfyzbGridlbVO, so both sections write the same cells, only under different
        /// element names.
        /// </summary>
        [XmlArray("yykjzdYlsrfymxbGrid"), XmlArrayItem("yykjzdYlsrfymxbGridlb")]
        public List<yykjzdSrfyzbGridlbVO> yykjzdYlsrfymxbGridlb = new List<yykjzdSrfyzbGridlbVO>();
    }

    /// <summary>
    /// yykjzdXjllbVO
    /// </summary>
    public class yykjzdXjllbVO
    {
        [XmlArray("yykjzdXjllbGrid"), XmlArrayItem("yykjzdXjllbGridlb")]
        public List<yykjzdXjllbGridlbVO> yykjzdXjllbGridlb = new List<yykjzdXjllbGridlbVO>();
    }

    /// <summary>
    /// yykjzdCzbzszqkbVO
    /// </summary>
    public class yykjzdCzbzszqkbVO
    {
        [XmlArray("yykjzdCzbzszqkbGrid"), XmlArrayItem("yykjzdCzbzszqkbGridlb")]
        public List<yykjzdCzbzszqkbGridlbVO> yykjzdCzbzszqkbGridlb = new List<yykjzdCzbzszqkbGridlbVO>();
    }

    /// <summary>
    /// yykjzdXjllbGridlbVO
    /// </summary>
    public class yykjzdXjllbGridlbVO
    {
        /// <summary>
        /// hmc comes first, not ewbhxh, and it is written in that position.
        /// </summary>
        public string hmc;
        public string ewbhxh;
        public string je;
    }

    /// <summary>
    /// yykjzdCzbzszqkbGridlbVO
    /// </summary>
    public class yykjzdCzbzszqkbGridlbVO
    {
        /// <summary>
        /// bns precedes sns in each written row.
        /// </summary>
        public string ewbhxh;
        public string xmmc;
        public string bns;
        public string sns;
    }
}
