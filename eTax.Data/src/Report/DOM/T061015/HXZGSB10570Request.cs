/*
 * Declares the taxML root for request type HXZGSB10570, with three grids of types from the T061002
 * namespace and two body members. Nothing here sets the inherited schemaLocation or type, and
 * every member starts null, so the grids and bodies are omitted until a caller fills them.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using eTax.Data.Report.DOM.ReturnForms;

namespace eTax.Data.Report.DOM.T061015
{
    [System.Xml.Serialization.XmlRootAttribute("taxML")]
    public class HXZGSB10570Request : taxDoc
    {
        [System.Xml.Serialization.XmlArray("sbxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("sbxxGridlb")]
        public List<eTax.Data.Report.DOM.T061002.SBSbxxTjVO> sbxxGrid;
        [System.Xml.Serialization.XmlArray("jmxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("jmxxGridlb")]
        public List<eTax.Data.Report.DOM.T061002.SBSbjmTjVO> jmxxGrid;
        [System.Xml.Serialization.XmlArray("yjxxGrid")]
        [System.Xml.Serialization.XmlArrayItem("yjxxGridlb")]
        public List<eTax.Data.Report.DOM.T061002.SBSbyjTjVO> yjxxGrid;

        public fjmqysdsyjsb2019Ywbw fjmqysdsyjsb2019Ywbw;
        public SBSBbcTjqtxxVO sbSBbcTjqtxxVO;
    }
}
