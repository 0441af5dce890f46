/*
 * Holds a grid for XmlSerializer: a container with a row list, where each row is four strings
 * written as elements named after the fields.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// MhqykjhsbfYsjymbkxbVO
    /// </summary>
    public class MhqykjhsbfYsjymbkxbVO
    {
        /// <summary>
        /// The wrapper is written as mhqykjhsbfYsjymbkxbGridlb, and each row as
        /// mhqykjhsbfYsjymbkxbGridlblb.
        /// </summary>
        [XmlArrayItem("mhqykjhsbfYsjymbkxbGridlblb")]
        public List<MhqykjhsbfYsjymbkxbGridlbVO> mhqykjhsbfYsjymbkxbGridlb = new List<MhqykjhsbfYsjymbkxbGridlbVO>();
    }

    /// <summary>
    /// MhqykjhsbfYsjymbkxbGridlbVO
    /// </summary>
    public class MhqykjhsbfYsjymbkxbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string bnsj;
        public string snsj;
    }
}
