namespace eTax.Data.Report.DOM.T961015_2021
{
    /// <summary>
    /// Holds one amount per line of the return's adjustment-item schedule, each in a public string
    /// field. XmlSerializer writes public fields as child elements in declaration order, using the
    /// field name as the element name. So renaming, reordering or removing a field changes the XML
    /// that gets filed. The per-field comments give the line number of the schedule. The suffixes
    /// repeat in groups: zzje, ssje, tzje and tjje mark the book, tax, increase and decrease
    /// amounts of one item. Some items carry only two or three of these four. Amounts are kept as
    /// text and not parsed here, so any format check or arithmetic happens elsewhere. A field left
    /// null is omitted from the output rather than written as an empty element. Unlike the
    /// investment-income schedule, no field here has a default. The hj pair near the end is the
    /// total line. Where the totals are computed, they should still match the sum of the item lines
    /// they cover.
    /// </summary>
    public class nstzxmmxbVO
    {
        /// <summary>
        /// 行次1
        /// </summary>
        public string srltzxmtzje;
        /// <summary>
        /// 行次2
        /// </summary>
        public string srltzxmtjje;
        /// <summary>
        /// 行次3
        /// </summary>
        public string stxsssje;
        /// <summary>
        /// 行次4
        /// </summary>
        public string stxstzje;
        /// <summary>
        /// 行次5
        /// </summary>
        public string waqzfszyzqrdsrzzje;
        /// <summary>
        /// 行次6
        /// </summary>
        public string waqzfszyzqrdsrssje;
        /// <summary>
        /// 行次7
        /// </summary>
        public string waqzfszyzqrdsrtzje;
        /// <summary>
        /// 行次8
        /// </summary>
        public string waqzfszyzqrdsrtjje;
        /// <summary>
        /// 行次9
        /// </summary>
        public string tzsyzzje;
        /// <summary>
        /// 行次10
        /// </summary>
        public string tzsyssje;
        /// <summary>
        /// 行次11
        /// </summary>
        public string tzsytzje;
        /// <summary>
        /// 行次12
        /// </summary>
        public string tzsytjje;
        /// <summary>
        /// 行次13
        /// </summary>
        public string aqyhscqtztjje;
        /// <summary>
        /// 行次14
        /// </summary>
        public string jyxjrzccstztztzje;
        /// <summary>
        /// 行次15
        /// </summary>
        public string gyjzbdjsyzzje;
        /// <summary>
        /// 行次16
        /// </summary>
        public string gyjzbdjsytzje;
        /// <summary>
        /// 行次17
        /// </summary>
        public string gyjzbdjsytjje;
        /// <summary>
        /// 行次18
        /// </summary>
        public string bzssrtzje;
        /// <summary>
        /// 行次19
        /// </summary>
        public string bzssrtjje;
        /// <summary>
        /// 行次20
        /// </summary>
        public string zxytczxzjtzje;
        /// <summary>
        /// 行次21
        /// </summary>
        public string zxytczxzjtjje;
        /// <summary>
        /// 行次22
        /// </summary>
        public string xszkzrhthzzje;
        /// <summary>
        /// 行次23
        /// </summary>
        public string xszkzrhthssje;
        /// <summary>
        /// 行次24
        /// </summary>
        public string xszkzrhthtzje;
        /// <summary>
        /// 行次25
        /// </summary>
        public string xszkzrhthtjje;
        /// <summary>
        /// 行次26
        /// </summary>
        public string srltzxmqtzzje;
        /// <summary>
        /// 行次27
        /// </summary>
        public string srltzxmqtssje;
        /// <summary>
        /// 行次28
        /// </summary>
        public string srltzxmqttzje;
        /// <summary>
        /// 行次29
        /// </summary>
        public string srltzxmqttjje;
        /// <summary>
        /// 行次30
        /// </summary>
        public string kclxmtztzje;
        /// <summary>
        /// 行次31
        /// </summary>
        public string kclxmtztjje;
        /// <summary>
        /// 行次32
        /// </summary>
        public string stxszbssje;
        /// <summary>
        /// 行次33
        /// </summary>
        public string stxszbtjje;
        /// <summary>
        /// 行次34
        /// </summary>
        public string zgxczzje;
        /// <summary>
        /// 行次35
        /// </summary>
        public string zgxcssje;
        /// <summary>
        /// 行次36
        /// </summary>
        public string zgxctzje;
        /// <summary>
        /// 行次37
        /// </summary>
        public string zgxctjje;
        /// <summary>
        /// 行次38
        /// </summary>
        public string ywzdfzczzje;
        /// <summary>
        /// 行次39
        /// </summary>
        public string ywzdfzcssje;
        /// <summary>
        /// 行次40
        /// </summary>
        public string ywzdfzctzje;
        /// <summary>
        /// 行次41
        /// </summary>
        public string ggfhywxcfzctzje;
        /// <summary>
        /// 行次42
        /// </summary>
        public string ggfhywxcfzctjje;
        /// <summary>
        /// 行次43
        /// </summary>
        public string jzzczzje;
        /// <summary>
        /// 行次44
        /// </summary>
        public string jzzcssje;
        /// <summary>
        /// 行次45
        /// </summary>
        public string jzzctzje;
        /// <summary>
        /// 行次46
        /// </summary>
        public string jzzctjje;
        /// <summary>
        /// 行次47
        /// </summary>
        public string lxzczzje;
        /// <summary>
        /// 行次48
        /// </summary>
        public string lxzcssje;
        /// <summary>
        /// 行次49
        /// </summary>
        public string lxzctzje;
        /// <summary>
        /// 行次50
        /// </summary>
        public string lxzctjje;
        /// <summary>
        /// 行次51
        /// </summary>
        public string fjfkhbmscwdsszzje;
        /// <summary>
        /// 行次52
        /// </summary>
        public string fjfkhbmscwdsstzje;
        /// <summary>
        /// 行次53
        /// </summary>
        public string ssznjjslxzzje;
        /// <summary>
        /// 行次54
        /// </summary>
        public string ssznjjslxtzje;
        /// <summary>
        /// 行次55
        /// </summary>
        public string zzzczzje;
        /// <summary>
        /// 行次56
        /// </summary>
        public string zzzctzje;
        /// <summary>
        /// 行次57
        /// </summary>
        public string ywsxrzsyzzje;
        /// <summary>
        /// 行次58
        /// </summary>
        public string ywsxrzsyssje;
        /// <summary>
        /// 行次59
        /// </summary>
        public string ywsxrzsytzje;
        /// <summary>
        /// 行次60
        /// </summary>
        public string ywsxrzsytjje;
        /// <summary>
        /// 行次61
        /// </summary>
        public string yjhsxfzczzje;
        /// <summary>
        /// 行次62
        /// </summary>
        public string yjhsxfzcssje;
        /// <summary>
        /// 行次63
        /// </summary>
        public string yjhsxfzctzje;
        /// <summary>
        /// 行次64
        /// </summary>
        public string yjhsxfzctjje;
        /// <summary>
        /// 行次65
        /// </summary>
        public string bzssryyzctzje;
        /// <summary>
        /// 行次66
        /// </summary>
        public string zxytczxyyzctzje;
        /// <summary>
        /// 行次67
        /// </summary>
        public string kqkcxmzzje;
        /// <summary>
        /// 行次68
        /// </summary>
        public string kqkcxmssje;
        /// <summary>
        /// 行次69
        /// </summary>
        public string kqkcxmtzje;
        /// <summary>
        /// 行次70
        /// </summary>
        public string kqkcxmtjje;
        /// <summary>
        /// 行次71
        /// </summary>
        public string yqdsrwgdzczzje;
        /// <summary>
        /// 行次72
        /// </summary>
        public string yqdsrwgdzctzje;
        /// <summary>
        /// 行次73
        /// </summary>
        public string jwsdftdgtzctzje;
        /// <summary>
        /// 行次74
        /// </summary>
        public string dzzgzjfzzje;
        /// <summary>
        /// 行次75
        /// </summary>
        public string dzzgzjfssje;
        /// <summary>
        /// 行次76
        /// </summary>
        public string dzzgzjftzje;
        /// <summary>
        /// 行次77
        /// </summary>
        public string dzzgzjftjje;
        /// <summary>
        /// 行次78
        /// </summary>
        public string kcltzxmqtzzje;
        /// <summary>
        /// 行次79
        /// </summary>
        public string kcltzxmqtssje;
        /// <summary>
        /// 行次80
        /// </summary>
        public string kcltzxmqttzje;
        /// <summary>
        /// 行次81
        /// </summary>
        public string kcltzxmqttjje;
        /// <summary>
        /// 行次82
        /// </summary>
        public string zcltzxmtzje;
        /// <summary>
        /// 行次83
        /// </summary>
        public string zcltzxmtjje;
        /// <summary>
        /// 行次84
        /// </summary>
        public string zczjtxzzje;
        /// <summary>
        /// 行次85
        /// </summary>
        public string zczjtxssje;
        /// <summary>
        /// 行次86
        /// </summary>
        public string zczjtxtzje;
        /// <summary>
        /// 行次87
        /// </summary>
        public string zczjtxtjje;
        /// <summary>
        /// 行次88
        /// </summary>
        public string zcjzzbjzzje;
        /// <summary>
        /// 行次89
        /// </summary>
        public string zcjzzbjtzje;
        /// <summary>
        /// 行次90
        /// </summary>
        public string zcjzzbjtjje;
        /// <summary>
        /// 行次91
        /// </summary>
        public string zcsszzje;
        /// <summary>
        /// 行次92
        /// </summary>
        public string zcssssje;
        /// <summary>
        /// 行次93
        /// </summary>
        public string zcsstzje;
        /// <summary>
        /// 行次94
        /// </summary>
        public string zcsstjje;
        /// <summary>
        /// 行次95
        /// </summary>
        public string zcltzxmqtzzje;
        /// <summary>
        /// 行次96
        /// </summary>
        public string zcltzxmqtssje;
        /// <summary>
        /// 行次97
        /// </summary>
        public string zcltzxmqttzje;
        /// <summary>
        /// 行次98
        /// </summary>
        public string zcltzxmqttjje;
        /// <summary>
        /// 行次99
        /// </summary>
        public string tssxtzxmtzje;
        /// <summary>
        /// 行次100
        /// </summary>
        public string tssxtzxmtjje;
        /// <summary>
        /// 行次101
        /// </summary>
        public string qyczzzje;
        /// <summary>
        /// 行次102
        /// </summary>
        public string qyczssje;
        /// <summary>
        /// 行次103
        /// </summary>
        public string qycztzje;
        /// <summary>
        /// 行次104
        /// </summary>
        public string qyzctjje;
        /// <summary>
        /// 行次105
        /// </summary>
        public string zcxbqtzje;
        /// <summary>
        /// 行次106
        /// </summary>
        public string zcxbqtjje;
        /// <summary>
        /// 行次107
        /// </summary>
        public string tshyzbjzzje;
        /// <summary>
        /// 行次108
        /// </summary>
        public string tshyzbjssje;
        /// <summary>
        /// 行次109
        /// </summary>
        public string tshyzbjtzje;
        /// <summary>
        /// 行次110
        /// </summary>
        public string tshyzbjtjje;
        /// <summary>
        /// 行次111
        /// </summary>
        public string fdckfqyssje;
        /// <summary>
        /// 行次112
        /// </summary>
        public string fdckfqytzje;
        /// <summary>
        /// 行次113
        /// </summary>
        public string fdckfqytjje;
        /// <summary>
        /// 行次114
        /// </summary>
        public string yxhhqyfrhhfyfddynsdstzezzje;
        /// <summary>
        /// 行次115
        /// </summary>
        public string yxhhqyfrhhfyfddynsdstzessje;
        /// <summary>
        /// 行次116
        /// </summary>
        public string yxhhqyfrhhfyfddynsdstzetzje;
        /// <summary>
        /// 行次117
        /// </summary>
        public string yxhhqyfrhhfyfddynsdstzetjje;
        /// <summary>
        /// 行次118
        /// </summary>
        public string fxyxzlxzczzje;
        /// <summary>
        /// 行次119
        /// </summary>
        public string fxyxzlxzcssje;
        /// <summary>
        /// 行次120
        /// </summary>
        public string fxyxzlxzctzje;
        /// <summary>
        /// 行次121
        /// </summary>
        public string fxyxzlxzctjje;
        /// <summary>
        /// 行次122
        /// </summary>
        public string qttzje1;
        /// <summary>
        /// 行次123
        /// </summary>
        public string qttjje;
        /// <summary>
        /// 行次124
        /// </summary>
        public string tbnstzyssdtzje;
        /// <summary>
        /// 行次125
        /// </summary>
        public string tbnstzyssdtjje;
        /// <summary>
        /// 行次126
        /// </summary>
        public string ztqttzje;
        /// <summary>
        /// 行次127
        /// </summary>
        public string ztqttjje;
        /// <summary>
        /// 行次128
        /// </summary>
        public string hjtzje;
        /// <summary>
        /// 行次129
        /// </summary>
        public string hjtjje;
        /// <summary>
        /// 行次130
        /// </summary>
        public string bxgsbxbzjjzzje;
        /// <summary>
        /// 行次131
        /// </summary>
        public string bxgsbxbzjjssje;
        /// <summary>
        /// 行次132
        /// </summary>
        public string bxgsbxbzjjtzje;
        /// <summary>
        /// 行次133
        /// </summary>
        public string bxgsbxbzjjtjje;
        /// <summary>
        /// 行次134
        /// </summary>
        public string bxgszbjzzje;
        /// <summary>
        /// 行次135
        /// </summary>
        public string bxgszbjssje;
        /// <summary>
        /// 行次136
        /// </summary>
        public string bxgszbjtzje;
        /// <summary>
        /// 行次137
        /// </summary>
        public string bxgszbjtjje;
        /// <summary>
        /// 行次138
        /// </summary>
        public string yfswbawjpkzbjzzjezzje;
        /// <summary>
        /// 行次139
        /// </summary>
        public string yfswbawjpkzbjzzjessje;
        /// <summary>
        /// 行次140
        /// </summary>
        public string yfswbawjpkzbjzzjetzje;
        /// <summary>
        /// 行次141
        /// </summary>
        public string yfswbawjpkzbjzzjetjje;
        /// <summary>
        /// 行次142
        /// </summary>
        public string zqhyzbjzzje;
        /// <summary>
        /// 行次143
        /// </summary>
        public string zqhyzbjssje;
        /// <summary>
        /// 行次144
        /// </summary>
        public string zqhyzbjtzje;
        /// <summary>
        /// 行次145
        /// </summary>
        public string zqhyzbjtjje;
        /// <summary>
        /// 行次146
        /// </summary>
        public string qhhyzbjzzje;
        /// <summary>
        /// 行次147
        /// </summary>
        public string qhhyzbjssje;
        /// <summary>
        /// 行次148
        /// </summary>
        public string qhhyzbjtzje;
        /// <summary>
        /// 行次149
        /// </summary>
        public string qhhyzbjtjje;
        /// <summary>
        /// 行次150
        /// </summary>
        public string zxqyrzdbjgzbjzzje;
        /// <summary>
        /// 行次151
        /// </summary>
        public string zxqyrzdbjgzbjssje;
        /// <summary>
        /// 行次152
        /// </summary>
        public string zxqyrzdbjgzbjtzje;
        /// <summary>
        /// 行次153
        /// </summary>
        public string zxqyrzdbjgzbjtjje;
        /// <summary>
        /// 行次154
        /// </summary>
        public string jrqyxedkgszbjtzje;
        /// <summary>
        /// 行次155
        /// </summary>
        public string jrqyxedkgszbjtjje;
    }

}
