/*
 * Carries an array of memberless trccfhdncpzzsjxseGridlbVO rows in a trccfhdncpzzsjxseGrid
 * element, plus an sbbheadVO header.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class zzssyyybnsr_hqysqyfzjgcdd
    {
        [System.Xml.Serialization.XmlArray("trccfhdncpzzsjxseGrid"), System.Xml.Serialization.XmlArrayItem("trccfhdncpzzsjxseGridlbVO")]
        public trccfhdncpzzsjxseGridlbVO[] trccfhdncpzzsjxseGridlbVO;
        public sbbheadVO sbbheadVO;
    }
}
