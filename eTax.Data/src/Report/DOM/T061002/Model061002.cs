/*
 * Defines the T061002005 message: a taxML root whose sbxxGrid holds SBSbxxTjVO rows as sbxxGridlb
 * elements. The grid starts empty, so an unfilled message still carries an empty grid element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T061002
{
    /// <summary>
    /// 061002005 申报表：申报信息各行
    /// </summary>
    [XmlRoot("taxML")]
    public class T061002005 : taxDoc
    {
        [XmlArray("sbxxGrid")]
        [XmlArrayItem("sbxxGridlb")]
        public List<SBSbxxTjVO> sbxxGrid = new List<SBSbxxTjVO>();
    }
}
