/*
 * Holds only the jdcxstyfplycybbGrid array with no header, and its row class has no fields.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class zzssyyybnsr_jdcxstyfplycybb
    {
        [System.Xml.Serialization.XmlArray("jdcxstyfplycybbGrid"), System.Xml.Serialization.XmlArrayItem("jdcxstyfplycybbGridlbVO")]
        public jdcxstyfplycybbGridlbVO[] jdcxstyfplycybbGridlbVO;
    }
}
