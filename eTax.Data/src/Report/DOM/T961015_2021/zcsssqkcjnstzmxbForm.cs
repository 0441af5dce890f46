/*
 * Maps one report grid to XML: the form holds a list of row objects whose string fields all start
 * as empty strings, so every field of a row is written even when unset.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T961015_2021
{
    public class zcsssqkcjnstzmxbFrom
    {
        [XmlArray("zcsssqkcjnstzMxbGrid")]
        [XmlArrayItem("zcsssqkcjnstzMxbGridlb")]
        public List<zcsssqkcjnstzmxbGridlbVO> zcsssqkcjnstzMxbGridlb;
    }
    public class zcsssqkcjnstzmxbGridlbVO
    {
        public string ewbhxh = "";
        public string ewbhmc = "";
        public string ewbhgjz = "";
        public string zzje = "";
        public string zcczsr = "";
        public string pcsr = "";
        public string zcjsjc = "";
        public string ssje = "";
        public string nstzje = "";
        public string hxje = "";
    }
}
