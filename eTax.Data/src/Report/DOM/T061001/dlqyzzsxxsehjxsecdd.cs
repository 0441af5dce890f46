/*
 * Groups the xxGrid and jxGrid row arrays, each inside its own wrapper element, with the skzsForm
 * and sbbheadVO sections. Every member starts null, and null members are left out of the XML.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class dlqyzzsxxsehjxsecdd
    {
        [System.Xml.Serialization.XmlArray("xxGrid"), System.Xml.Serialization.XmlArrayItem("xxGridlbVO")]
        public xxGridlbVO[] xxGridlbVO;
        [System.Xml.Serialization.XmlArray("jxGrid"), System.Xml.Serialization.XmlArrayItem("jxGridlbVO")]
        public jxGridlbVO[] jxGridlbVO;
        public skzsFormVO skzsForm;
        public sbbheadVO sbbheadVO;
    }
}
