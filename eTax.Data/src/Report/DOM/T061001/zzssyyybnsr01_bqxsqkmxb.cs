/*
 * Wraps bqxsqkmxbGridlbVO rows in a bqxsqkmxbGrid element next to an sbbheadVO header; both start
 * null.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class zzssyyybnsr01_bqxsqkmxb
    {
        [System.Xml.Serialization.XmlArray("bqxsqkmxbGrid"), System.Xml.Serialization.XmlArrayItem("bqxsqkmxbGridlbVO")]
        public bqxsqkmxbGridlbVO[] bqxsqkmxbGridlbVO;
        public sbbheadVO sbbheadVO;
    }
}
