/*
 * Wraps cpygxcslmxbGridlbVO rows in a cpygxcslmxbGrid element; the array and sbbheadVO both start
 * null.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class zzssyyybnsr_cpygxcslmxb
    {
        [System.Xml.Serialization.XmlArray("cpygxcslmxbGrid"), System.Xml.Serialization.XmlArrayItem("cpygxcslmxbGridlbVO")]
        public cpygxcslmxbGridlbVO[] cpygxcslmxbGridlbVO;
        public sbbheadVO sbbheadVO;
    }
}
