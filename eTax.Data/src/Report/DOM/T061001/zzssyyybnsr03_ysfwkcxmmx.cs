/*
 * Wraps ysfwkcxmmxGridlbVO rows in a ysfwkcxmmxGrid element next to an sbbheadVO header; both
 * start null.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class zzssyyybnsr03_ysfwkcxmmx
    {
        [System.Xml.Serialization.XmlArray("ysfwkcxmmxGrid"), System.Xml.Serialization.XmlArrayItem("ysfwkcxmmxGridlbVO")]
        public ysfwkcxmmxGridlbVO[] ysfwkcxmmxGridlbVO;
        public sbbheadVO sbbheadVO;
    }
}
