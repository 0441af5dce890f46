/*
 * Maps the YH00122 reply: each FjmnsrssjmsfxxbgbVOlb element inside fjmnsrssjmsfxxbgbGrid becomes
 * a FjmnsrssjmsfxxbgbItem in FjmnsrItems. The class carries no XmlRoot attribute of its own, and
 * every item field is a string.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Library;

namespace eTax.Data.Register.YH
{
    /// <summary>
    /// YH00122非居民纳税人所得税年度减除费用备案表
    /// </summary>
    public class HXZGYH00122Response: taxDoc
    {
        /// <summary>
        /// XML names match case-sensitively, so the item element must begin with a capital F
        /// exactly as written here. An absent grid leaves FjmnsrItems null, and an empty one gives
        /// an empty list.
        /// </summary>
        [XmlArray("fjmnsrssjmsfxxbgbGrid")]
        [XmlArrayItem("FjmnsrssjmsfxxbgbVOlb")]
        public List<FjmnsrssjmsfxxbgbItem> FjmnsrItems;
    }

    /// <summary>
    /// XmlSerializer binds each field by its name, not its position. To read a new element, add a
    /// public string named exactly after that element.
    /// </summary>
    public class FjmnsrssjmsfxxbgbItem
    {
        public string fjmnsrzjmglxdz;
        public string fjmnsrzdydfdzzlxsm;
        public string sffhxgtksm;
        public string kjrjbr;
        public string slrDm;
        public string ssjmxzxlDm;
        public string fjmnsrzjmgnsrsbh;
        public string fjmnsrzjmgyzbm;
        public string gczgssjmbz;
        public string ssjmxzhzDm;
        public string yxbz;
        public string kjdjxh;
        public string gcdydfssjmddydfgnflyj;
        public string xgrDm;
        public string djxh;
        public string fjmnsrzzglxdz;
        public string fjmnsrzjmgmc;
        public string fjmnsrzjmglxdh;
        public string bz;
        public string sbrq;
        public string ssjmxzdlDm;
        public string fjmnsrzdydfzzlxDm;
        public string fjmxsssxddysblxDm;
        public string fjmnsrjmgDm;
        public string fjmnsrsjgljgszdDm;
        public string fjmnsrzjmgzyjyhdnr;
        public string gcdydfssjmdssqk;
        public string hgcnxgjssjm;
        public string yxqq;
        public string sfxxbgbuuid;
        public string fjmnsrzzgyzbm;
        public string fjmnsrzcdDm;
        public string slrq;
        public string lrrDm;
        public string jzsl;
        public string yxqz;
        public string fjmnsrzzglxdh;
        public string fjmnsrxsssxdmc;
        public string tbrq;
        public string sjgsdq;
        public string xgrq;
        public string syssxdtkDm;
        public string htbh;
        public string fjmnsrzjgszdDm;
        public string zjjgjbr;
        public string lrrq;
        
    }
}
