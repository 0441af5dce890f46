/*
 * Describes one report form for XML serialization: a totals object, four detail lists and three
 * string attributes on the root element. The four row classes share the same seven string fields,
 * and each list gets its own wrapper and item element name from its XmlArray and XmlArrayItem
 * attributes. No list or object is created here, so unset members stay null and are left out of
 * the written XML.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T961015_2021
{
    public class zcsszxytsqkcjnstzmxbFrom
    {
        /// <summary>
        /// Carries no XML attribute, so it serializes as an element named after the field.
        /// </summary>
        public zcsszxytsqkcjnstzmxbVO zcsszxytsqkcjnstzMxbVO;
        [XmlArray("hbzcssGrid")]
        [XmlArrayItem("hbzcssgridmx")]
        public List<hbzcssGridMx> hbzcssGrid;
        [XmlArray("fhbzcssGrid")]
        [XmlArrayItem("fhbzcssgridmx")]
        public List<fhbzcssGridMx> fhbzcssGrid;
        [XmlArray("tzssGrid")]
        [XmlArrayItem("tzssgridmx")]
        public List<tzssGridMx> tzssGrid;
        [XmlArray("qtGrid")]
        [XmlArrayItem("qtgridmx")]
        public List<qtGridMx> qtGrid;

        /// <summary>
        /// 报表版本号
        /// </summary>
        [XmlAttribute]
        public string bbh = "String";
        /// <summary>
        /// Like bbh, these default to the literal text String until set.
        /// </summary>
        [XmlAttribute]
        public string xmlbh = "String";
        [XmlAttribute]
        public string xmlmc = "String";
    }

    public class zcsszxytsqkcjnstzmxbVO
    {
        public string hjzzje;
        public string hjczsr;
        public string hjpcsr;
        public string hjjsjc;
        public string hjssje;
        public string hjnstzje;
    }
    public class hbzcssGridMx
    {
        public string xmmc;
        public string zzje;
        public string czsr;
        public string pcsr;
        public string jsjc;
        public string ssje;
        public string nstzje;
    }
    public class fhbzcssGridMx
    {
        public string xmmc;
        public string zzje;
        public string czsr;
        public string pcsr;
        public string jsjc;
        public string ssje;
        public string nstzje;
    }
    public class tzssGridMx
    {
        public string xmmc;
        public string zzje;
        public string czsr;
        public string pcsr;
        public string jsjc;
        public string ssje;
        public string nstzje;
    }
    public class qtGridMx
    {
        public string xmmc;
        public string zzje;
        public string czsr;
        public string pcsr;
        public string jsjc;
        public string ssje;
        public string nstzje;
    }
}
