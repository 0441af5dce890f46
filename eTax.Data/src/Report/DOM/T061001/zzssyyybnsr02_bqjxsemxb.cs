/*
 * Wraps bqjxsemxbGridlbVO rows in a bqjxsemxbGrid element next to an sbbheadVO header; both start
 * null.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class zzssyyybnsr02_bqjxsemxb
    {
        [System.Xml.Serialization.XmlArray("bqjxsemxbGrid"), System.Xml.Serialization.XmlArrayItem("bqjxsemxbGridlbVO")]
        public bqjxsemxbGridlbVO[] bqjxsemxbGridlbVO;
        public sbbheadVO sbbheadVO;
    }
}
