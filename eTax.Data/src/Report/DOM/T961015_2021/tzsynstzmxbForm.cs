using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T961015_2021
{
    /// <summary>
    /// Wrapper for the investment-income adjustment schedule. The VO member starts null and has to
    /// be set before output.
    /// </summary>
    public class tzsynstzmxbForm
    {
        /// <summary>
        /// Fixed element name, so the member can be renamed without changing the XML.
        /// </summary>
        [XmlElement("tzsynstzmxbForm")]
        public tzsynstzmxbVO tzsynstzMxbVO;
    }
    /// <summary>
    /// Every field defaults to an empty string rather than null. With XmlSerializer this means
    /// every line is always written, as an empty element when no amount was entered, instead of
    /// being left out. Code that reads a deserialized instance should treat "" as "no value", not
    /// as zero. Each investment class has eleven fields. The first three are holding-period book,
    /// tax and difference amounts. The next two are disposal proceeds on the book and tax bases.
    /// Then come the two carrying values (book and tax basis), the two disposal gains, the disposal
    /// difference, and the combined adjustment. The hj group totals the classes.
    /// </summary>
    public class tzsynstzmxbVO
    {
        /// <summary>
        /// 行次1
        /// </summary>
        public string jyxjrzczzje = "";
        /// <summary>
        /// 行次2
        /// </summary>
        public string jyxjrzcssje = "";
        /// <summary>
        /// 行次3
        /// </summary>
        public string jyxjrzccysynstzje = "";
        /// <summary>
        /// 行次4
        /// </summary>
        public string jyxjrzckjqrczsr = "";
        /// <summary>
        /// 行次5
        /// </summary>
        public string jyxjrzcssjsczsr = "";
        /// <summary>
        /// 行次6
        /// </summary>
        public string jyxjrzccztzzmjz = "";
        /// <summary>
        /// 行次7
        /// </summary>
        public string jyxjrzccztzjsjc = "";
        /// <summary>
        /// 行次8
        /// </summary>
        public string jyxjrzckjqrczsdhss = "";
        /// <summary>
        /// 行次9
        /// </summary>
        public string jyxjrzcssjsczsd = "";
        /// <summary>
        /// 行次10
        /// </summary>
        public string jyxjrzcczsynstzje = "";
        /// <summary>
        /// 行次11
        /// </summary>
        public string jyxjrzcnstzje = "";
        /// <summary>
        /// 行次12
        /// </summary>
        public string kgcsjrzczzje = "";
        /// <summary>
        /// 行次13
        /// </summary>
        public string kgcsjrzcssje = "";
        /// <summary>
        /// 行次14
        /// </summary>
        public string kgcsjrzccysynstzje = "";
        /// <summary>
        /// 行次15
        /// </summary>
        public string kgcsjrzckjqrczsr = "";
        /// <summary>
        /// 行次16
        /// </summary>
        public string kgcsjrzcssjsczsr = "";
        /// <summary>
        /// 行次17
        /// </summary>
        public string kgcsjrzccztzzmjz = "";
        /// <summary>
        /// 行次18
        /// </summary>
        public string kgcsjrzccztzjsjc = "";
        /// <summary>
        /// 行次19
        /// </summary>
        public string kgcsjrzckjqrczsehss = "";
        /// <summary>
        /// 行次20
        /// </summary>
        public string kgcsjrzcssjsczsd = "";
        /// <summary>
        /// 行次21
        /// </summary>
        public string kgcsjrzcczsynstzje = "";
        /// <summary>
        /// 行次22
        /// </summary>
        public string kgcsjrzcnstzje = "";
        /// <summary>
        /// 行次23
        /// </summary>
        public string cyzdqtzzzje = "";
        /// <summary>
        /// 行次24
        /// </summary>
        public string cyzdqtzssje = "";
        /// <summary>
        /// 行次25
        /// </summary>
        public string cyzdqtzcysynstzje = "";
        /// <summary>
        /// 行次26
        /// </summary>
        public string cyzdqtzkjqrczsr = "";
        /// <summary>
        /// 行次27
        /// </summary>
        public string cyzdqtzssjsczss = "";
        /// <summary>
        /// 行次28
        /// </summary>
        public string cyzdqtzcztzzmjz = "";
        /// <summary>
        /// 行次29
        /// </summary>
        public string cyzdqtzcztzjsjc = "";
        /// <summary>
        /// 行次30
        /// </summary>
        public string cyzdqtzkjqrczsehss = "";
        /// <summary>
        /// 行次31
        /// </summary>
        public string cyzdqtzssjsczsd = "";
        /// <summary>
        /// 行次32
        /// </summary>
        public string cyzdqtzczsynstzje = "";
        /// <summary>
        /// 行次33
        /// </summary>
        public string cyzdqtznstzje = "";
        /// <summary>
        /// 行次34
        /// </summary>
        public string ysgjzzje = "";
        /// <summary>
        /// 行次35
        /// </summary>
        public string ysgjssje = "";
        /// <summary>
        /// 行次36
        /// </summary>
        public string ysgjcysynstzje = "";
        /// <summary>
        /// 行次37
        /// </summary>
        public string ysgjkjqrczsr = "";
        /// <summary>
        /// 行次38
        /// </summary>
        public string ysgjssjsczsr = "";
        /// <summary>
        /// 行次39
        /// </summary>
        public string ysgjcztzzmjz = "";
        /// <summary>
        /// 行次40
        /// </summary>
        public string ysgjcztzjsjc = "";
        /// <summary>
        /// 行次41
        /// </summary>
        public string ysgjkjqrczsehss = "";
        /// <summary>
        ///  行次42
        /// </summary>
        public string ssjsczsd = "";
        /// <summary>
        /// 行次43
        /// </summary>
        public string ysgjczsynstzje = "";
        /// <summary>
        /// 行次44
        /// </summary>
        public string ysgjnstzje = "";
        /// <summary>
        /// 行次45
        /// </summary>
        public string jyxjrfzzzje = "";
        /// <summary>
        /// 行次46
        /// </summary>
        public string jyxjrfzssje = "";
        /// <summary>
        /// 行次47
        /// </summary>
        public string jyxjrfzcysynstzje = "";
        /// <summary>
        /// 行次48
        /// </summary>
        public string jyxjrfzkjqrczsr = "";
        /// <summary>
        /// 行次49
        /// </summary>
        public string jyxjrfzssjsczsr = "";
        /// <summary>
        /// 行次50
        /// </summary>
        public string jyxjrfzcztzzmjz = "";
        /// <summary>
        /// 行次51
        /// </summary>
        public string jyxjrfzjsjc = "";
        /// <summary>
        /// 行次52
        /// </summary>
        public string jyxjrfzkjqrczsehss = "";
        /// <summary>
        /// 行次53
        /// </summary>
        public string jyxjrfzssjsczsd = "";
        /// <summary>
        /// 行次54
        /// </summary>
        public string jyxjrfzczsynstzje = "";
        /// <summary>
        /// 行次55
        /// </summary>
        public string jyxjrfznstzje = "";
        /// <summary>
        /// 行次56
        /// </summary>
        public string cqgqtzzzje = "";
        /// <summary>
        /// 行次57
        /// </summary>
        public string cqgqtzssje = "";
        /// <summary>
        /// 行次58
        /// </summary>
        public string cqgqtzcysynstzje = "";
        /// <summary>
        /// 行次59
        /// </summary>
        public string cqgqtzkjqrczsr = "";
        /// <summary>
        /// 行次60
        /// </summary>
        public string cqgqtzssjsczsr = "";
        /// <summary>
        /// 行次61
        /// </summary>
        public string cqgqtzcztzzmjz = "";
        /// <summary>
        /// 行次62
        /// </summary>
        public string cqgqtzjsjc = "";
        /// <summary>
        /// 行次63
        /// </summary>
        public string cqgqtzkjqrczsdhss = "";
        /// <summary>
        /// 行次64
        /// </summary>
        public string cqgqtzssjsczsd = "";
        /// <summary>
        /// 行次65
        /// </summary>
        public string cqgqtzczsynstzje = "";
        /// <summary>
        /// 行次66
        /// </summary>
        public string cqgqtznstzje = "";
        /// <summary>
        /// 行次67
        /// </summary>
        public string dqtzzje = "";
        /// <summary>
        /// 行次68
        /// </summary>
        public string dqtzssje = "";
        /// <summary>
        /// 行次69
        /// </summary>
        public string dqtzcysynstzje = "";
        /// <summary>
        /// 行次70
        /// </summary>
        public string dqtzkjqrczsr = "";
        /// <summary>
        /// 行次71
        /// </summary>
        public string dqtzssjsczsr = "";
        /// <summary>
        /// 行次72
        /// </summary>
        public string dqtzcztzzmjz = "";
        /// <summary>
        /// 行次73
        /// </summary>
        public string dqtzcztzjsjc = "";
        /// <summary>
        /// 行次74
        /// </summary>
        public string dqtzkjqrczsdhss = "";
        /// <summary>
        /// 行次75
        /// </summary>
        public string dqtzsssjsczsd = "";
        /// <summary>
        /// 行次76
        /// </summary>
        public string dqtzczsynstzje = "";
        /// <summary>
        /// 行次77
        /// </summary>
        public string dqtznstzje = "";
        /// <summary>
        /// 行次78
        /// </summary>
        public string cqzqtzzzje = "";
        /// <summary>
        /// 行次79
        /// </summary>
        public string cqzqtzssje = "";
        /// <summary>
        /// 行次80
        /// </summary>
        public string cqzqtzcysynstzje = "";
        /// <summary>
        /// 行次81
        /// </summary>
        public string cqzqtzkjqrczsr = "";
        /// <summary>
        /// 行次82
        /// </summary>
        public string cqzqtzssjsczsr = "";
        /// <summary>
        /// 行次83
        /// </summary>
        public string cqzqtzcztzzmjz = "";
        /// <summary>
        /// 行次84
        /// </summary>
        public string cqzqtzcztzjsjc = "";
        /// <summary>
        /// 行次85
        /// </summary>
        public string cqzqtzkjqrczsdhss = "";
        /// <summary>
        /// 行次86
        /// </summary>
        public string cqzqtzssjsczsd = "";
        /// <summary>
        /// 行次87
        /// </summary>
        public string cqzqtzczsynstzje = "";
        /// <summary>
        /// 行次88
        /// </summary>
        public string cqzqtznstzje = "";
        /// <summary>
        /// 行次89
        /// </summary>
        public string qtzzje = "";
        /// <summary>
        /// 行次90
        /// </summary>
        public string qtssje = "";
        /// <summary>
        /// 行次91
        /// </summary>
        public string qtcysynstzje = "";
        /// <summary>
        /// 行次92
        /// </summary>
        public string qtkjqrczsr = "";
        /// <summary>
        /// 行次93
        /// </summary>
        public string qtssjsczsr = "";
        /// <summary>
        /// 行次94
        /// </summary>
        public string qtctzzmjz = "";
        /// <summary>
        /// 行次95
        /// </summary>
        public string qtcztzjsjc = "";
        /// <summary>
        /// 行次96
        /// </summary>
        public string qtkjqrczsdhss = "";
        /// <summary>
        /// 行次97
        /// </summary>
        public string qtssjsczsd = "";
        /// <summary>
        /// 行次98
        /// </summary>
        public string qtczsynstzje = "";
        /// <summary>
        /// 行次99
        /// </summary>
        public string qtnstzje = "";
        /// <summary>
        /// 行次100
        /// </summary>
        public string hjzzje = "";
        /// <summary>
        /// 行次101
        /// </summary>
        public string hjssje = "";
        /// <summary>
        /// 行次102
        /// </summary>
        public string hjcysynstzje = "";
        /// <summary>
        /// 行次103
        /// </summary>
        public string hjkjqrczsr = "";
        /// <summary>
        /// 行次104
        /// </summary>
        public string hjssjsczsr = "";
        /// <summary>
        /// 行次105
        /// </summary>
        public string hjcztzzmjz = "";
        /// <summary>
        /// 行次106
        /// </summary>
        public string hjcztzjsjc = "";
        /// <summary>
        /// 行次107
        /// </summary>
        public string hjkjqrczsdhss = "";
        /// <summary>
        /// 行次108
        /// </summary>
        public string hjssjsczsd = "";
        /// <summary>
        /// 行次109
        /// </summary>
        public string hjczsynstzje = "";
        /// <summary>
        /// 行次110
        /// </summary>
        public string hjnstzje = "";
    }
}
