/*
 * Wraps rows of a memberless row class in an element named zzsybnsrsb_cbfhdccpzzsjxsejsbbwGrid,
 * alongside an sbbheadVO header; both start null.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class zzsybnsrsb_cbfhdccpzzsjxsejsb
    {
        [System.Xml.Serialization.XmlArray("zzsybnsrsb_cbfhdccpzzsjxsejsbbwGrid"), System.Xml.Serialization.XmlArrayItem("zzsybnsrsb_cbfhdccpzzsjxsejsbbwGridlbVO")]
        public zzsybnsrsb_cbfhdccpzzsjxsejsbbwGridlbVO[] zzsybnsrsb_cbfhdccpzzsjxsejsbbwGridlbVO;
        public sbbheadVO sbbheadVO;
    }
}
