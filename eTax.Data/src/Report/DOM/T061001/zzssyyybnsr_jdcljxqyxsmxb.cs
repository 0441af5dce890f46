/*
 * Wraps jdcljxqyxsmxbGridlbVO rows in a jdcljxqyxsmxbGrid element next to an sbbheadVO header;
 * both are omitted until set.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class zzssyyybnsr_jdcljxqyxsmxb
    {
        [System.Xml.Serialization.XmlArray("jdcljxqyxsmxbGrid"), System.Xml.Serialization.XmlArrayItem("jdcljxqyxsmxbGridlbVO")]
        public jdcljxqyxsmxbGridlbVO[] jdcljxqyxsmxbGridlbVO;
        public sbbheadVO sbbheadVO;
    }
}
