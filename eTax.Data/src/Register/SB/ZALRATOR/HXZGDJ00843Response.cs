/*
 * Binds one reply whose root sits in the declared XML namespace. The root holds a block of five
 * grids plus one detail object.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Data.Report.DOM.ZALRATOR;

namespace eTax.Data.Register.SB.ZALRATOR {
    [XmlRoot(ElementName = "taxML"
        , Namespace = "http://www.chinatax.gov.cn/dataspec/"
        , DataType = "string"
        , IsNullable = true)]
    public class HXZGDJ00843Response : taxDoc//核心征管返回消息对象
    {
        public Hbsgtfwcjb Hbsgtfwcjb;
    }

    public class Hbsgtfwcjb {
        [XmlArray("DJZhlyssGrid"), XmlArrayItem("DJZhlyssGridlb")]
        public List<DJGtfwwrfzssVO> DJZhlyssGridlb;
        /// <summary>
        /// Three grids share the item type DJGtfwwrfzssVO. Each is bound only by its own wrapper
        /// element name, so rows from one grid never land in another.
        /// </summary>
        [XmlArray("DJHgczssGrid"), XmlArrayItem("DJHgczssGridlb")]
        public List<DJGtfwwrfzssVO> DJHgczssGridlb;
        [XmlArray("DJHgcccsssGrid"), XmlArrayItem("DJHgcccsssGridlb")]
        public List<DJGtfwwrfzssVO> DJHgcccsssGridlb;
        [XmlArray("DJJshwtwdwclqkGrid"), XmlArrayItem("DJJshwtwdwclqkGridlb")]
        public List<DJJshwtwdwclqkVO> DJJshwtwdwclqkGridlb;
        [XmlArray("DJGtfwcsqkGrid"), XmlArrayItem("DJGtfwcsqkGridlb")]
        public List<DJGtfwcsqkVO> DJGtfwcsqkGridlb;
        public HbsGtfwcjjcxxVO HbsGtfwcjjcxxVO;
    }
}
