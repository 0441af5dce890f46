/*
 * Defines row and container classes for a set of statement tables written with XmlSerializer. Rows
 * hold only string fields, and a null field is omitted from the output. Each container owns one
 * pre-created empty list: the wrapper takes the field name and the items take the XmlArrayItem
 * name. Only syxqyxjllbnbVO also carries a TaxpayerFormInfo. Several row classes share an
 * identical layout but stay separate types, so each keeps its own element names.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// xqylrbnbGridlbVO
    /// </summary>
    public class xqylrbnbGridlbVO
    {
        public string ewbhxh;
        public string hmc;
        public string snje;
        public string bnljje;
    }

    /// <summary>
    /// xqyxjllbnGridlbVO
    /// </summary>
    public class xqyxjllbnGridlbVO
    {
        /// <summary>
        /// Has the same four fields as xqylrbnbGridlbVO, but the two are distinct types and neither
        /// can be placed in the other's grid.
        /// </summary>
        public string ewbhxh;
        public string hmc;
        public string snje;
        public string bnljje;
    }

    /// <summary>
    /// xqykjzzChdplGridlbVO
    /// </summary>
    public class xqykjzzChdplGridlbVO
    {
        public string ewbhxh;
        public string hmc;
        /// <summary>
        /// qmzmyeyqmsjdce sits beside qmzmye and qmsj, but nothing here derives it from them.
        /// Whatever fills the row must set all three.
        /// </summary>
        public string qmzmye;
        public string qmsj;
        public string qmzmyeyqmsjdce;
    }

    /// <summary>
    /// xqykjzzGdzcdplGridlbVO
    /// </summary>
    public class xqykjzzGdzcdplGridlbVO
    {
        public string ewbhxh;
        public string hmc;
        public string gdzcyz;
        public string gdzcljzj;
        public string qmzmjz;
    }

    /// <summary>
    /// xqykjzzLrfpbGridlbVO
    /// </summary>
    public class xqykjzzLrfpbGridlbVO
    {
        public string bnje;
        public string snje;
        public string ewbhxh;
        public string hmc;
    }

    /// <summary>
    /// xqykjzzYfzgxcmxbGridlbVO
    /// </summary>
    public class xqykjzzYfzgxcmxbGridlbVO
    {
        /// <summary>
        /// Holds the same columns as xqykjzzYjsfmxbGridlbVO, qmzmye and nczmye plus ewbhxh and hmc,
        /// but as a separate type.
        /// </summary>
        public string qmzmye;
        public string nczmye;
        public string ewbhxh;
        public string hmc;
    }

    /// <summary>
    /// xqykjzzYjsfmxbGridlbVO
    /// </summary>
    public class xqykjzzYjsfmxbGridlbVO
    {
        public string ewbhxh;
        public string hmc;
        public string qmzmye;
        public string nczmye;
    }

    /// <summary>
    /// xqykjzzDqtzdplGridlbVO
    /// </summary>
    public class xqykjzzDqtzdplGridlbVO
    {
        public string ewbhxh;
        public string hmc;
        public string qmzmye;
        public string qmsj;
        public string qmzmyeyqmsjdce;
    }

    /// <summary>
    /// syxqyxjllbnbVO
    /// </summary>
    public class syxqyxjllbnbVO
    {
        /// <summary>
        /// This is the only container here with a taxpayer form. The field name nsrxxForm5 becomes
        /// the element name, so renaming the field changes the XML.
        /// </summary>
        public TaxpayerFormInfo nsrxxForm5 = new TaxpayerFormInfo();
        [XmlArrayItem("xqyxjllbnGridlb")]
        public List<xqyxjllbnGridlbVO> xqyxjllbnGrid = new List<xqyxjllbnGridlbVO>();
    }

    /// <summary>
    /// xqykjzzDqtzdplVO
    /// </summary>
    public class xqykjzzDqtzdplVO
    {
        /// <summary>
        /// With no form member, this table's XML is just the wrapper and its rows. An empty list
        /// still writes the wrapper.
        /// </summary>
        [XmlArrayItem("xqykjzzDqtzdplGridlb")]
        public List<xqykjzzDqtzdplGridlbVO> xqykjzzDqtzdplGrid = new List<xqykjzzDqtzdplGridlbVO>();
    }

    /// <summary>
    /// xqykjzzGdzcdplVO
    /// </summary>
    public class xqykjzzGdzcdplVO
    {
        [XmlArrayItem("xqykjzzGdzcdplGridlb")]
        public List<xqykjzzGdzcdplGridlbVO> xqykjzzGdzcdplGrid = new List<xqykjzzGdzcdplGridlbVO>();
    }

    /// <summary>
    /// xqykjzzLrfpbVO
    /// </summary>
    public class xqykjzzLrfpbVO
    {
        [XmlArrayItem("xqykjzzLrfpbGridlb")]
        public List<xqykjzzLrfpbGridlbVO> xqykjzzLrfpbGrid = new List<xqykjzzLrfpbGridlbVO>();
    }

    /// <summary>
    /// xqykjzzYfzgxcmxbVO
    /// </summary>
    public class xqykjzzYfzgxcmxbVO
    {
        [XmlArrayItem("xqykjzzYfzgxcmxbGridlb")]
        public List<xqykjzzYfzgxcmxbGridlbVO> xqykjzzYfzgxcmxbGrid = new List<xqykjzzYfzgxcmxbGridlbVO>();
    }

    /// <summary>
    /// nsrxxForm2VO
    /// </summary>
    public class nsrxxForm2VO
    {
    }
}
