using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T961015_2021
{
    /// <summary>
    /// Wrapper for the schedule of income whose recognition timing differs from the book basis. The
    /// VO member is not created here, so callers must assign it before serializing.
    /// </summary>
    public class waqzfszqrsrnstzmxbForm
    {
        /// <summary>
        /// The explicit element name keeps the XML contract independent of the member's own name.
        /// </summary>
        [XmlElement("waqzfszqrsrnstzmxbForm")]
        public waqzfszqrsrnstzmxbVO waqzfszqrsrnstzMxbVO;
    }
    /// <summary>
    /// Each item group runs in a fixed pattern of six fields: the contract amount (htje), then book
    /// amounts for this year (zzjebn) and cumulative (zzjelj), then tax amounts for this year
    /// (ssjebn) and cumulative (ssjelj), then the adjustment (nstzje). One group breaks the naming
    /// pattern: fqskfsxshwsrlj appears where an ssjelj name would be expected. It is still emitted
    /// under that exact element name, so it must not be renamed on one side only. The hj group is
    /// the total across all groups.
    /// </summary>
    public class waqzfszqrsrnstzmxbVO
    {
        /// <summary>
        /// 行次1
        /// </summary>
        public string kqsqdzjlxtxqhtje;
        /// <summary>
        /// 行次2
        /// </summary>
        public string kqsqdzjlxtxqzzjebn;
        /// <summary>
        /// 行次3
        /// </summary>
        public string kqsqdzjlxtxqzzjelj;
        /// <summary>
        /// 行次4
        /// </summary>
        public string kqsqdzjlxtxqssjebn;
        /// <summary>
        /// 行次5
        /// </summary>
        public string kqsqdzjlxtxqssjelj;
        /// <summary>
        /// 行次6
        /// </summary>
        public string kqsqdzjlxtxqnstzje;
        /// <summary>
        /// 行次7
        /// </summary>
        public string zjhtje;
        /// <summary>
        /// 行次8
        /// </summary>
        public string zjzzjebn;
        /// <summary>
        /// 行次9
        /// </summary>
        public string zjzzjelj;
        /// <summary>
        /// 行次10
        /// </summary>
        public string zjssjebn;
        /// <summary>
        /// 行次11
        /// </summary>
        public string zjssjelj;
        /// <summary>
        /// 行次12
        /// </summary>
        public string zjnstzje;
        /// <summary>
        /// 行次13
        /// </summary>
        public string lxhtje;
        /// <summary>
        /// 行次14
        /// </summary>
        public string lxzzjebn;
        /// <summary>
        /// 行次15
        /// </summary>
        public string lxzzjelj;
        /// <summary>
        /// 行次16
        /// </summary>
        public string lxssjebn;
        /// <summary>
        /// 行次17
        /// </summary>
        public string lxssjelj;
        /// <summary>
        /// 行次18
        /// </summary>
        public string lxnstzje;
        /// <summary>
        /// 行次19
        /// </summary>
        public string txqsyfhtje;
        /// <summary>
        /// 行次20
        /// </summary>
        public string tzqsyfzzjebn;
        /// <summary>
        /// 行次21
        /// </summary>
        public string tzqsyfzzjelj;
        /// <summary>
        /// 行次22
        /// </summary>
        public string tzqsyfssjebn;
        /// <summary>
        /// 行次23
        /// </summary>
        public string tzqsyfssjelj;
        /// <summary>
        /// 行次24
        /// </summary>
        public string tzqsyfnstzje;
        /// <summary>
        /// 行次25
        /// </summary>
        public string fqqrsrhtje;
        /// <summary>
        /// 行次26
        /// </summary>
        public string fqqrsrzzjebn;
        /// <summary>
        /// 行次27
        /// </summary>
        public string fqqrsrzzjelj;
        /// <summary>
        /// 行次28
        /// </summary>
        public string fqqrsrssjebn;
        /// <summary>
        /// 行次29
        /// </summary>
        public string fqqrsrssjelj;
        /// <summary>
        /// 行次30
        /// </summary>
        public string fqqrsrnstzje;
        /// <summary>
        /// 行次31
        /// </summary>
        public string fqskfsxshwsrhtje;
        /// <summary>
        /// 行次32
        /// </summary>
        public string fqskfsxshwsrzzjebn;
        /// <summary>
        /// 行次33
        /// </summary>
        public string fqskfsxshwsrzzjelj;
        /// <summary>
        /// 行次34
        /// </summary>
        public string fqskfsxshwsrssjebn;
        /// <summary>
        /// 行次35
        /// </summary>
        public string fqskfsxshwsrlj;
        /// <summary>
        /// 行次36
        /// </summary>
        public string fqskfsxshwsrnstzje;
        /// <summary>
        /// 行次37
        /// </summary>
        public string cxsjcg12gyhtje;
        /// <summary>
        /// 行次38
        /// </summary>
        public string cxsjcg12gyzzjebn;
        /// <summary>
        /// 行次39
        /// </summary>
        public string cxsjcg12gyzzjelj;
        /// <summary>
        /// 行次40
        /// </summary>
        public string cxsjcg12gyssjebn;
        /// <summary>
        /// 行次41
        /// </summary>
        public string cxsjcg12gyssjelj;
        /// <summary>
        /// 行次42
        /// </summary>
        public string cxsjcg12gynstzje;
        /// <summary>
        /// 行次43
        /// </summary>
        public string qtfqqrsrhtje;
        /// <summary>
        /// 行次44
        /// </summary>
        public string qtfqqrsrzzjebn;
        /// <summary>
        /// 行次45
        /// </summary>
        public string qtfqqrsrzzjelj;
        /// <summary>
        /// 行次46
        /// </summary>
        public string qtfqqrsrssjebn;
        /// <summary>
        /// 行次47
        /// </summary>
        public string qtfqqrsrssjelj;
        /// <summary>
        /// 行次48
        /// </summary>
        public string qtfqqrsrnstzje;
        /// <summary>
        /// 行次49
        /// </summary>
        public string zfbzdysrhtje;
        /// <summary>
        /// 行次50
        /// </summary>
        public string zfbzdysrzzjebn;
        /// <summary>
        /// 行次51
        /// </summary>
        public string zfbzdysrzzjelj;
        /// <summary>
        /// 行次52
        /// </summary>
        public string zfbzdysrssjebn;
        /// <summary>
        /// 行次53
        /// </summary>
        public string zfbzdysrssjelj;
        /// <summary>
        /// 行次54
        /// </summary>
        public string zfbzdysrnstzje;
        /// <summary>
        /// 行次55
        /// </summary>
        public string ysyxgdzfbzhtje;
        /// <summary>
        /// 行次56
        /// </summary>
        public string ysyxgdzfbzzzjebn;
        /// <summary>
        /// 行次57
        /// </summary>
        public string ysyxgdzfbzzzjelj;
        /// <summary>
        /// 行次58
        /// </summary>
        public string ysyxgdzfbzssjebn;
        /// <summary>
        /// 行次59
        /// </summary>
        public string ysyxgdzfbzssjelj;
        /// <summary>
        /// 行次60
        /// </summary>
        public string ysyxgdzfbznstzje;

        /// <summary>
        /// 行次61
        /// </summary>
        public string yzcxgdzfbzhtje;
        /// <summary>
        /// 行次62
        /// </summary>
        public string yzcxgdzfbzzzjebn;
        /// <summary>
        /// 行次63
        /// </summary>
        public string yzcxgdzfbzzzjelj;
        /// <summary>
        /// 行次64
        /// </summary>
        public string yzcxgdzfbzssjebn;
        /// <summary>
        /// 行次65
        /// </summary>
        public string yzcxgdzfbzssjelj;
        /// <summary>
        /// 行次66
        /// </summary>
        public string yzcxgdzfbznstzje;
        /// <summary>
        /// 行次67
        /// </summary>
        public string qthtje;
        /// <summary>
        /// 行次68
        /// </summary>
        public string qtzzjebn;
        /// <summary>
        /// 行次69
        /// </summary>
        public string qtzzjelj;
        /// <summary>
        /// 行次70
        /// </summary>
        public string qtssjebn;
        /// <summary>
        /// 行次71
        /// </summary>
        public string qtssjelj;
        /// <summary>
        /// 行次72
        /// </summary>
        public string qtnstzje;
        /// <summary>
        /// 行次73
        /// </summary>
        public string qtwaqzfszqrsrhtje;
        /// <summary>
        /// 行次74
        /// </summary>
        public string qtwaqzfszqrsrzzjebn;
        /// <summary>
        /// 行次75
        /// </summary>
        public string qtwaqzfszqrsrzzjelj;
        /// <summary>
        /// 行次76
        /// </summary>
        public string qtwaqzfszqrsrssjebn;
        /// <summary>
        /// 行次77
        /// </summary>
        public string qtwaqzfszqrsrssjelj;
        /// <summary>
        /// 行次78
        /// </summary>
        public string qtwaqzfszqrsrnstzje;
        /// <summary>
        /// 行次79
        /// </summary>
        public string hjhtje;
        /// <summary>
        /// 行次80
        /// </summary>
        public string hjzzjebn;
        /// <summary>
        /// 行次81
        /// </summary>
        public string hjzzjelj;
        /// <summary>
        /// 行次82
        /// </summary>
        public string hjssjebn;
        /// <summary>
        /// 行次83
        /// </summary>
        public string hjssjelj;
        /// <summary>
        /// 行次84
        /// </summary>
        public string hjnstzje;
    }
}
