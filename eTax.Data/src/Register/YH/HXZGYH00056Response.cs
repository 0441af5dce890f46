/*
 * Maps the YH00056 reply: each jmsspjgGridlb element inside jmsspjgGrid becomes a YHJmsspjgVO. Its
 * root attribute names taxML without a namespace, unlike the replies here that declare the
 * chinatax dataspec namespace.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Library;


namespace eTax.Data.Register.YH
{
    /// <summary>
    /// YH00056减免税备案登记表
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGYH00056Response : taxDoc
    {
        [XmlArray("jmsspjgGrid")]
        [XmlArrayItem("jmsspjgGridlb")]
        public List<YHJmsspjgVO> jmsspjgGrid;
    }

    /// <summary>
    /// Every field name of JmxxPlanItem also appears here, alongside lcslid and the fields from
    /// wszg on, so the two classes share those element names.
    /// </summary>
    public class YHJmsspjgVO
    {
        public string yhpzuuid;
        public string djxh;
        public string lcslid;
        public string jmsspsxDm;
        public string zsxmDm;
        public string zspmDm;
        public string jmxmdlDm;
        public string jmxmxlDm;
        public string jmwjDm;
        public string jmlxDm;
        public string jmfsDm;
        public string jmzlxDm;
        public string jmqxq;
        public string jmqxz;
        public string ssjmxzhzDm;
        public string ssjmxzdlDm;
        public string ssjmxzxlDm;
        public string jzfd;
        public string jzsl;
        public string jzed;
        public string sjjzrq;
        public string wszg;
        public string yxbz;
        public string zfbz1;
        public string zfrDm;
        public string zfrq1;
        public string lrrDm;
        public string lrrq;
        public string xgrDm;
        public string xgrq;
        public string sjgsdq;
        public string ssjmsblmDm;
        public string lmdybz;
        public string qxbz;
        public string ztrq;
        public string jmhysfpbl;
        public string clsbdh;
    }

}
