/*
 * Declares XML-serializable data for one report form: a root object holding a list of row objects
 * plus three string attributes. XmlSerializer writes the list under a gdzcjszjkcMxbGridNew wrapper
 * with one gdzcjszjkcmxbgridVONew element per row. Each row field is a string and becomes a child
 * element named after the field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T961015_2021
{
    public class gdzcjszjkcmxbFormNew
    {
      
        [XmlArray("gdzcjszjkcMxbGridNew")]
        [XmlArrayItem("gdzcjszjkcmxbgridVONew")]
        public List<gdzcjszjkcMxbGridVONew> gdzcjszjkcMxbGridNew;
        /// <summary>
        /// Unless a caller overwrites them, these three attributes serialize with the literal text
        /// String.
        /// </summary>
        [XmlAttribute]
        public string bbh = "String";
        [XmlAttribute]
        public string xmlbh = "String";
        [XmlAttribute]
        public string xmlmc = "String";

        /// <summary>
        /// Starts with an empty list, so rows can be added straight away without a null check.
        /// </summary>
        public gdzcjszjkcmxbFormNew()
        {
            this.gdzcjszjkcMxbGridNew = new List<gdzcjszjkcMxbGridVONew>();
        }
    }
    public class gdzcjszjkcMxbGridVONew
    {
        public string ewbhxh;
        public string ewbhmc;
        public string hyDm;
        public string fwjzwyz;
        public string fwjzwsszje;
        public string fhljjscyz;
        public string fhljjscsszje;
        public string yscjyhdyz;
        public string yscjyhdsszje;
        public string fhlysyz;
        public string fhlyssszje;
        public string dzsbyz;
        public string dzsbsszje;
        public string qtyz;
        public string qtsszje;
        public string sszjehjyz;
        public string sszjehjkjzje;
        public string sszjehjzczje;
        public string sszjehjsszje;
        public string sszjehjnsjse;
        public string sszjehjjszjyhtje;

        /// <summary>
        /// 企业类型
        /// </summary>
        public string qyLx;
    }
}
