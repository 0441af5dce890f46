namespace eTax.Data.Report.DOM.T961015_2021
{
    using System.Xml.Serialization;

    /// <summary>
    /// Wrapper for the wage and benefit adjustment schedule. Unlike most wrappers here, it creates
    /// its VO up front.
    /// </summary>
    public class zgxcnstzmxbForm
    {
        /// <summary>
        /// Fixed element name. The member's name differs from the pattern used in other forms, but
        /// only the attribute value reaches the XML.
        /// </summary>
        [XmlElement("zgxcnstzmxbForm")]
        public zgxcnstzmxbVO zgxcnstzMxbbVO;//报表数据对应类

        /// <summary>
        /// Creating the VO in the constructor means a newly built form always serializes the data
        /// element, even when no field has been set. XmlSerializer also requires this public
        /// parameterless constructor.
        /// </summary>
        public zgxcnstzmxbForm()
        {
            this.zgxcnstzMxbbVO = new zgxcnstzmxbVO();
        }
    }

    /// <summary>
    /// Lines are grouped by wage item. The book (zzje), actual (sjfse), tax (ssje) and adjustment
    /// (nstzje) fields appear for every item. Some items add a statutory deduction ratio (ssgdkcl),
    /// a carryforward from earlier years (jzkce), or a carryforward to later years (ndkce). The hj
    /// group totals the items. Fields still null are left out of the XML.
    /// </summary>
    public class zgxcnstzmxbVO
    {
        /// <summary>
        /// 行次1
        /// </summary>
        public string gzxjzczzje;
        /// <summary>
        /// 行次2
        /// </summary>
        public string gzxjzcsjfse;
        /// <summary>
        /// 行次3
        /// </summary>
        public string gzxjzcssje;
        /// <summary>
        /// 行次4
        /// </summary>
        public string gzxjzcnstzje;
        /// <summary>
        /// 行次5
        /// </summary>
        public string gqjlzzje;
        /// <summary>
        /// 行次6
        /// </summary>
        public string gqjlsjfse;
        /// <summary>
        /// 行次7
        /// </summary>
        public string gqjlssje;
        /// <summary>
        /// 行次8
        /// </summary>
        public string gqjlnstzje;
        /// <summary>
        /// 行次9
        /// </summary>
        public string zgflfzczzje;
        /// <summary>
        /// 行次10
        /// </summary>
        public string zgflfzcsjfse;
        /// <summary>
        /// 行次11
        /// </summary>
        public string zgflfzcssgdkcl;
        /// <summary>
        /// 行次12
        /// </summary>
        public string zgflfzcssje;
        /// <summary>
        /// 行次13
        /// </summary>
        public string zgflfzcnstzje;
        /// <summary>
        /// 行次14
        /// </summary>
        public string zgjyjfzczzje;
        /// <summary>
        /// 行次15
        /// </summary>
        public string zgjyjfzcsjfse;
        /// <summary>
        /// 行次16
        /// </summary>
        public string zgjyjfzcjzkce;
        /// <summary>
        /// 行次17
        /// </summary>
        public string zgjyjfzcssje;
        /// <summary>
        /// 行次18
        /// </summary>
        public string zgjyjfzcnstzje;
        /// <summary>
        /// 行次19
        /// </summary>
        public string zgjyjfzcndkce;
        /// <summary>
        /// 行次20
        /// </summary>
        public string blkcjyjfzzje;
        /// <summary>
        /// 行次21
        /// </summary>
        public string blkcjyjfsjfse;
        /// <summary>
        /// 行次22
        /// </summary>
        public string blkcjyjfssgdkcl;
        /// <summary>
        /// 行次23
        /// </summary>
        public string blkcjyjfjzkce;
        /// <summary>
        /// 行次24
        /// </summary>
        public string blkcjyjfssje;
        /// <summary>
        /// 行次25
        /// </summary>
        public string blkcjyjfnstzje;
        /// <summary>
        /// 行次26
        /// </summary>
        public string blkcjyjfndkce;
        /// <summary>
        /// 行次27
        /// </summary>
        public string qekcpxfyzzje;
        /// <summary>
        /// 行次28
        /// </summary>
        public string qekcpxfysjfse;
        /// <summary>
        /// 行次29
        /// </summary>
        public string qekcpxfyssgdkcl;
        /// <summary>
        /// 行次30
        /// </summary>
        public string qekcpxfyssje;
        /// <summary>
        /// 行次31
        /// </summary>
        public string qekcpxfynstzje;
        /// <summary>
        /// 行次32
        /// </summary>
        public string ghjfzczzje;
        /// <summary>
        /// 行次33
        /// </summary>
        public string ghjfzcsjfse;
        /// <summary>
        /// 行次34
        /// </summary>
        public string ghjfzcssgdkcl;
        /// <summary>
        /// 行次35
        /// </summary>
        public string ghjfzcssje;
        /// <summary>
        /// 行次36
        /// </summary>
        public string ghjfzcnstzje;
        /// <summary>
        /// 行次37
        /// </summary>
        public string bzxjkzzje;
        /// <summary>
        /// 行次38
        /// </summary>
        public string bzxjksjfse;
        /// <summary>
        /// 行次39
        /// </summary>
        public string bzxjkssje;
        /// <summary>
        /// 行次40
        /// </summary>
        public string bzxjknstzje;
        /// <summary>
        /// 行次41
        /// </summary>
        public string zfgjjzzje;
        /// <summary>
        /// 行次42
        /// </summary>
        public string zfgjjsjfse;
        /// <summary>
        /// 行次43
        /// </summary>
        public string zfgjjssje;
        /// <summary>
        /// 行次44
        /// </summary>
        public string zfgjjnstzje;
        /// <summary>
        /// 行次45
        /// </summary>
        public string bcylbxzzje;
        /// <summary>
        /// 行次46
        /// </summary>
        public string bcylbxsjfse;
        /// <summary>
        /// 行次47
        /// </summary>
        public string bcylbxssgdkcl;
        /// <summary>
        /// 行次48
        /// </summary>
        public string bcylbxssje;
        /// <summary>
        /// 行次49
        /// </summary>
        public string bcylbxnstzje;
        /// <summary>
        /// 行次50
        /// </summary>
        public string bcylbxzzje1;
        /// <summary>
        /// 行次51
        /// </summary>
        public string bcylbxsjfse1;
        /// <summary>
        /// 行次52
        /// </summary>
        public string bcylbxssgdkcl1;
        /// <summary>
        /// 行次53
        /// </summary>
        public string bcylbxssje1;
        /// <summary>
        /// 行次54
        /// </summary>
        public string bcylbxnstzje1;
        /// <summary>
        /// 行次55
        /// </summary>
        public string qtzzje;
        /// <summary>
        /// 行次56
        /// </summary>
        public string qtsjfse;
        /// <summary>
        /// 行次57
        /// </summary>
        public string qtjzkce;
        /// <summary>
        /// 行次58
        /// </summary>
        public string qtssje;
        /// <summary>
        /// 行次59
        /// </summary>
        public string qtnstzje;
        /// <summary>
        /// 行次60
        /// </summary>
        public string qtndkce;
        /// <summary>
        /// 行次61
        /// </summary>
        public string hjzzje;
        /// <summary>
        /// 行次62
        /// </summary>
        public string hjsjfse;
        /// <summary>
        /// 行次63
        /// </summary>
        public string hjjzkce;
        /// <summary>
        /// 行次64
        /// </summary>
        public string hjssje;
        /// <summary>
        /// 行次65
        /// </summary>
        public string hjnstzje;
        /// <summary>
        /// 行次66
        /// </summary>
        public string nd;
        /// <summary>
        /// These fields follow the numbered lines and are still written as elements, in this order,
        /// whenever they are non-null.
        /// </summary>
        public string djxh;
        public string sbuuid;
        public string uuid;
        public string hjndkce;
    }
}
