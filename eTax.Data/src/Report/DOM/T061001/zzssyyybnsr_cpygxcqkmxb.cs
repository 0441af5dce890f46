/*
 * Pairs a cpygxcqkmxbGrid array with a header that, unlike the headers of its sibling wrappers, is
 * created up front and so is always written.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class zzssyyybnsr_cpygxcqkmxb
    {
        [System.Xml.Serialization.XmlArray("cpygxcqkmxbGrid"), System.Xml.Serialization.XmlArrayItem("cpygxcqkmxbGridlbVO")]
        public cpygxcqkmxbGridlbVO[] cpygxcqkmxbGridlbVO;
        public sbbheadVO sbbheadVO = new sbbheadVO();
    }
}
