/*
 * Maps the property tax return request as four grids: ad valorem rows, rental rows and the
 * reduction rows for each, all values held as text.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ZALRATOR
{
    /// <summary>
    /// 房产税纳税申报表：从价计征与从租计征各一行一处房产，及两者的减免明细
    /// </summary>
    [XmlRoot("taxML")]
    public class FcsnssbbRequest : taxDoc
    {
        /// <summary>
        /// All four lists start empty, so every wrapper is written. For example, two rows give a
        /// cjjzGrid with two cjjzGridlb elements, while czjzGrid stays bare.
        /// </summary>
        [XmlArray("cjjzGrid")]
        [XmlArrayItem("cjjzGridlb")]
        public List<SBFcssbxxVO> cjjzGrid = new List<SBFcssbxxVO>();

        [XmlArray("czjzGrid")]
        [XmlArrayItem("czjzGridlb")]
        public List<SBFcssbxxVO> czjzGrid = new List<SBFcssbxxVO>();

        [XmlArray("cjjmGrid")]
        [XmlArrayItem("cjjmGridlb")]
        public List<SBFcsjmxxVO> cjjmGrid = new List<SBFcsjmxxVO>();

        [XmlArray("czjmGrid")]
        [XmlArrayItem("czjmGridlb")]
        public List<SBFcsjmxxVO> czjmGrid = new List<SBFcsjmxxVO>();
    }

    /// <summary>
    /// 房产税的一行：房源编号、房产原值（从价）或本期租金收入（从租）、税率、本期应纳税额、减免税额、本期应补（退）税额
    /// </summary>
    public class SBFcssbxxVO
    {
        public string fybh, fcyz, bqzjsr, sl1, bqynse, jmse, bqybtse;
    }

    /// <summary>
    /// 房产税的一条减免：房源编号、减免性质代码、本期减免税额
    /// </summary>
    public class SBFcsjmxxVO
    {
        /// <summary>
        /// fybh is the field this type shares with SBFcssbxxVO.
        /// </summary>
        public string fybh, ssjmxzDm, bqjmse;
    }
}
