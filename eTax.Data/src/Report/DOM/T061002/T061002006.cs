/*
 * Maps a declaration message for XmlSerializer: under a taxML root come the period start and end
 * as strings, then a grid of rows whose codes and amounts are also all strings.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T061002
{
    /// <summary>
    /// 061002006 申报表：所属期起止和申报信息各行
    /// </summary>
    [XmlRoot("taxML")]
    public class T061002006 : taxDoc
    {
        public string skssqq;
        public string skssqz;

        /// <summary>
        /// The list starts empty, so rows can be added without a null check; each row is written as
        /// an sbxxGridlb element inside sbxxGrid.
        /// </summary>
        [XmlArray("sbxxGrid")]
        [XmlArrayItem("sbxxGridlb")]
        public List<SBHzsbSbxxVO> sbxxGrid = new List<SBHzsbSbxxVO>();
    }

    public class SBHzsbSbxxVO
    {
        // 征收项目、征收品目、核定应纳税经营额、实际应纳税经营额、应纳税额、减免性质、减免税额、已缴税额、应补（退）税额
        public string zsxmDm, zspmDm, hdynsjye, sjynsjye, ynse, ssjmxzDm, jmse, yjse, ybtse;
    }
}
