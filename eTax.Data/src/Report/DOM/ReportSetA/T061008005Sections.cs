/*
 * Maps four statement tables to XML. Each container has one list that becomes a wrapper element
 * named after the field, with rows named by XmlArrayItem. Every list starts empty rather than
 * null, so an unfilled table still writes its wrapper with no rows. Only zcfzbsyyhVO also carries
 * a TaxpayerFormInfo. Amounts are held as strings throughout, so no parsing or number formatting
 * happens in these classes.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// zcfzbsyyhVO
    /// </summary>
    public class zcfzbsyyhVO
    {
        [XmlArrayItem("zcfzbsyyhGridlb")]
        public List<zcfzbsyyhGridlbVO> zcfzbsyyhGrid = new List<zcfzbsyyhGridlbVO>();
        public TaxpayerFormInfo nsrxxForm = new TaxpayerFormInfo();
    }

    /// <summary>
    /// lrbsyyhVO
    /// </summary>
    public class lrbsyyhVO
    {
        [XmlArrayItem("lrbsyyhGridlb")]
        public List<lrbsyyhGridlbVO> lrbsyyhGrid = new List<lrbsyyhGridlbVO>();
    }

    /// <summary>
    /// xjllbsyyhVO
    /// </summary>
    public class xjllbsyyhVO
    {
        [XmlArrayItem("xjllbsyyhGridlb")]
        public List<xjllbsyyhGridlbVO> xjllbsyyhGrid = new List<xjllbsyyhGridlbVO>();
    }

    /// <summary>
    /// qybsyyhVO
    /// </summary>
    public class qybsyyhVO
    {
        [XmlArrayItem("qybsyyhGridlb")]
        public List<qybsyyhGridlbVO> qybsyyhGrid = new List<qybsyyhGridlbVO>();
    }

    /// <summary>
    /// lrbsyyhGridlbVO
    /// </summary>
    public class lrbsyyhGridlbVO
    {
        /// <summary>
        /// An unset amount stays null and its element is left out of the XML, not written as zero.
        /// </summary>
        public string bqje;
        public string sqje;
        public string ewbhxh;
        public string xmmc;
    }

    /// <summary>
    /// zcfzbsyyhGridlbVO
    /// </summary>
    public class zcfzbsyyhGridlbVO
    {
        public string ewbhxh;
        public string zcxmmc;
        /// <summary>
        /// One row holds two independent items side by side: zcxmmc with qmyeZc and ncyeZc, and
        /// qyxmmc with qmyeQy and ncyeQy. Either half may be blank while the other is filled.
        /// </summary>
        public string qmyeZc;
        public string ncyeZc;
        public string qyxmmc;
        public string qmyeQy;
        public string ncyeQy;
    }

    /// <summary>
    /// qybsyyhGridlbVO
    /// </summary>
    public class qybsyyhGridlbVO
    {
        public string bnsszbhgb;
        public string bnzbgj;
        public string bnjkcg;
        public string bnyygj;
        /// <summary>
        /// The bn and sn runs use the same seven suffixes in the same order, so a column added to
        /// one run needs its twin in the other.
        /// </summary>
        public string bnybfxzb;
        public string bnwfplr;
        public string bnsyzqyhj;
        public string snsszbhgb;
        public string snzbgj;
        public string snjkcg;
        public string snyygj;
        public string snybfxzb;
        public string snwfplr;
        public string snsyzqyhj;
        public string xmmc;
        public string ewbhxh;
    }

    /// <summary>
    /// xjllbsyyhGridlbVO
    /// </summary>
    public class xjllbsyyhGridlbVO
    {
        public string bqje;
        public string sqje;
        public string xmmc;
        public string ewbhxh;
    }
}
