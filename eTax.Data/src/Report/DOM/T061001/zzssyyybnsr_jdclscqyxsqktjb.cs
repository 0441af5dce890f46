/*
 * Wraps jdclscqyxsqktjbGridlbVO rows in a jdclscqyxsqktjbGrid element next to an sbbheadVO header,
 * both null until assigned.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class zzssyyybnsr_jdclscqyxsqktjb
    {
        [System.Xml.Serialization.XmlArray("jdclscqyxsqktjbGrid"), System.Xml.Serialization.XmlArrayItem("jdclscqyxsqktjbGridlbVO")]
        public jdclscqyxsqktjbGridlbVO[] jdclscqyxsqktjbGridlbVO;
        public sbbheadVO sbbheadVO;
    }
}
