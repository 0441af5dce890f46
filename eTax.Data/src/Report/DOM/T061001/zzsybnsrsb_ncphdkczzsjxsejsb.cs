/*
 * Wraps an ncphdkczzsjxsejsbGrid array and an sbbheadVO header.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class zzsybnsrsb_ncphdkczzsjxsejsb
    {
        [System.Xml.Serialization.XmlArray("ncphdkczzsjxsejsbGrid"), System.Xml.Serialization.XmlArrayItem("ncphdkczzsjxsejsbGridlbVO")]
        public ncphdkczzsjxsejsbGridlbVO[] ncphdkczzsjxsejsbGridlbVO = new ncphdkczzsjxsejsbGridlbVO[1];
        public sbbheadVO sbbheadVO;
    }
}
