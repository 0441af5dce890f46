/*
 * Maps the ZS00996 reply: each sfxyxxGridlb element inside sfxyxxGrid is read into a SfxyxxItem in
 * the list of the same name. Every item field is kept as a string.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Register.ZS
{
    /// <summary>
    /// ZS00996三方协议信息响应类
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = @"http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGZS00996Response : taxDoc
    {
        /// <summary>
        /// An absent grid leaves the list null, and an empty one gives an empty list, so readers
        /// must handle both.
        /// </summary>
        [XmlArray("sfxyxxGrid")]
        [XmlArrayItem("sfxyxxGridlb")]
        public List<SfxyxxItem> sfxyxxGrid;
    }

    public class SfxyxxItem
    {
        public string sfxydjuuid;
        public string djxh;
        public string skssswjgDm;
        public string sfxyh;
        public string yhhbDm;
        public string yhyywdDm;
        public string xzqhszDm;
        public string qsyhhh;
        public string khyhhh;
        public string jkzh;
        public string jkzhmc;
        public string sfxyztDm;
        public string sfxyyzxx;
        public string sfxyyztgRq;
        public string pkbz;
        public string sjtbSj;
    }
}
