/*
 * Carries bqjxsebGridlbVO rows in a bqjxsebGrid wrapper, unlike zzssyyybnsr02_bqjxsemxb, which
 * carries bqjxsemxbGridlbVO rows.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class zzssyyybnsr04_bqjxsemxb
    {
        [System.Xml.Serialization.XmlArray("bqjxsebGrid"), System.Xml.Serialization.XmlArrayItem("bqjxsebGridlbVO")]
        public bqjxsebGridlbVO[] bqjxsebGridlbVO;
        public sbbheadVO sbbheadVO;
    }
}
