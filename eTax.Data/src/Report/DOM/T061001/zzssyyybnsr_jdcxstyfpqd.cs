/*
 * Wraps memberless jdcxstyfpqdGridlbVO rows in a jdcxstyfpqdGrid element next to an sbbheadVO
 * header.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class zzssyyybnsr_jdcxstyfpqd
    {
        [System.Xml.Serialization.XmlArray("jdcxstyfpqdGrid"), System.Xml.Serialization.XmlArrayItem("jdcxstyfpqdGridlbVO")]
        public jdcxstyfpqdGridlbVO[] jdcxstyfpqdGridlbVO;
        public sbbheadVO sbbheadVO;
    }
}
