using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T961015_2021
{
    /// <summary>
    /// Wrapper that XmlSerializer turns into the schedule's outer element. Its single member
    /// carries the row data.
    /// </summary>
    public class stxshfdckfqytdywnstzmxbForm
    {
        /// <summary>
        /// The element name is set explicitly, so the XML name stays fixed even if the field is
        /// renamed. The field is not created here; if it is null when serialized, no data element
        /// is written.
        /// </summary>
        [XmlElement("stxshfdckfqytdywnstzmxbForm")]
        public stxshfdckfqytdywnstzmxbVO stxshfdckfqytdywnstzMxbVO;
    }
    /// <summary>
    /// One amount per schedule line, covering revenue and cost items and then the property
    /// development lines. Names ending in ssje are tax amounts and names ending in nstzje are
    /// adjustment amounts. Field order is the element order in the output.
    /// </summary>
    public class stxshfdckfqytdywnstzmxbVO
    {
        /// <summary>
        /// 行次1
        /// </summary>
        public string stxsyysrssje;
        /// <summary>
        /// 行次2
        /// </summary>
        public string xtsxyysrnstzje;
        /// <summary>
        /// 行次3
        /// </summary>
        public string fhbxzcjhsrssje;
        /// <summary>
        /// 行次4
        /// </summary>
        public string fhbxzcjhsrnstzje;
        /// <summary>
        /// 行次5
        /// </summary>
        public string yysctgsrssje;
        /// <summary>
        /// 行次6
        /// </summary>
        public string yysctgsrnstzje;
        /// <summary>
        /// 行次7
        /// </summary>
        public string yyjjycsrssje;
        /// <summary>
        /// 行次8
        /// </summary>
        public string yyjjycsrnstzje;
        /// <summary>
        /// 行次9
        /// </summary>
        public string yyzgjlsrssje;
        /// <summary>
        /// 行次10
        /// </summary>
        public string yyzgjlsrnstzje;
        /// <summary>
        /// 行次11
        /// </summary>
        public string yygxfpsrssje;
        /// <summary>
        /// 行次12
        /// </summary>
        public string yygxfpsrnstzje;
        /// <summary>
        /// 行次13
        /// </summary>
        public string yydwjzsrssje;
        /// <summary>
        /// 行次14
        /// </summary>
        public string yydwjzsrnstzje;
        /// <summary>
        /// 行次15
        /// </summary>
        public string yydwtzsrssje;
        /// <summary>
        /// 行次16
        /// </summary>
        public string yydwtzsrnstzje;
        /// <summary>
        /// 行次17
        /// </summary>
        public string tglwsrssje;
        /// <summary>
        /// 行次18
        /// </summary>
        public string tglwsrnstzje;
        /// <summary>
        /// 行次19
        /// </summary>
        public string stxsyysrqtssje;
        /// <summary>
        /// 行次20
        /// </summary>
        public string stxsyysrqtnstzje;
        /// <summary>
        /// 行次21
        /// </summary>
        public string stxsyycbssje;
        /// <summary>
        /// 行次22
        /// </summary>
        public string stxsyycbnstzje;
        /// <summary>
        /// 行次23
        /// </summary>
        public string fhbxzcjhcbssje;
        /// <summary>
        /// 行次24
        /// </summary>
        public string fhbxzcjhcbnstzje;
        /// <summary>
        /// 行次25
        /// </summary>
        public string yysctgcbssje;
        /// <summary>
        /// 行次26
        /// </summary>
        public string yysctgcbnstzje;
        /// <summary>
        /// 行次27
        /// </summary>
        public string yyjjyccbssje;
        /// <summary>
        /// 行次28
        /// </summary>
        public string yyjjyccbnstzje;
        /// <summary>
        /// 行次29
        /// </summary>
        public string yyzgjlcbssje;
        /// <summary>
        /// 行次30
        /// </summary>
        public string yyzgjlcbnstzje;
        /// <summary>
        /// 行次31
        /// </summary>
        public string yygxfpcbssje;
        /// <summary>
        /// 行次32
        /// </summary>
        public string yygxfpcbnstzje;
        /// <summary>
        /// 行次33
        /// </summary>
        public string yydwjzcbssje;
        /// <summary>
        /// 行次34
        /// </summary>
        public string yydwjzcbnstzje;
        /// <summary>
        /// 行次35
        /// </summary>
        public string yydwtzcbssje;
        /// <summary>
        /// 行次36
        /// </summary>
        public string yydwtzcbnstzje;
        /// <summary>
        /// 行次37
        /// </summary>
        public string tglwcbssje;
        /// <summary>
        /// 行次38
        /// </summary>
        public string tglwcbnstzje;
        /// <summary>
        /// 行次39
        /// </summary>
        public string stxsyycbqtssje;
        /// <summary>
        /// 行次40
        /// </summary>
        public string stxsyycbqtnstzje;
        /// <summary>
        /// 行次41
        /// </summary>
        public string fdckfqyssje;
        /// <summary>
        /// 行次42
        /// </summary>
        public string fdckfqynstzje;
        /// <summary>
        /// 行次43
        /// </summary>
        public string fdckfqytdywssje;
        /// <summary>
        /// 行次44
        /// </summary>
        public string fdckfqytdywnstzje;
        /// <summary>
        /// 行次45
        /// </summary>
        public string xswwgcpsrssje;
        /// <summary>
        /// 行次46
        /// </summary>
        public string xswwgcpyjmlessje;
        /// <summary>
        /// 行次47
        /// </summary>
        public string xswwgcpyjmlenstzje;
        /// <summary>
        /// 行次48
        /// </summary>
        public string sjfsdyysjssje;
        /// <summary>
        /// 行次49
        /// </summary>
        public string sjfsdyysjnstzje;
        /// <summary>
        /// 行次50
        /// </summary>
        public string fdcqyxswwgssje;
        /// <summary>
        /// 行次51
        /// </summary>
        public string fdcqyxswwgnstzje;
        /// <summary>
        /// 行次52
        /// </summary>
        public string xswwgcpzwgcpssje;
        /// <summary>
        /// 行次53
        /// </summary>
        public string zhdxswwgcpssje;
        /// <summary>
        /// 行次54
        /// </summary>
        public string zhdxswwgcpnstzje;
        /// <summary>
        /// 行次55
        /// </summary>
        public string zhsjfsdyysjssje;
        /// <summary>
        /// 行次56
        /// </summary>
        public string zhsjfsdyysjnstzje;
    }
}
