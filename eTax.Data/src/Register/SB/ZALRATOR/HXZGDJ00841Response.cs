/*
 * Binds one reply whose root sits in the declared XML namespace. The root holds a single block
 * that wraps exactly one list of repeated grid rows.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Data.Report.DOM.ZALRATOR;

namespace eTax.Data.Register.SB.ZALRATOR {
    [XmlRoot(ElementName = "taxML"
        , Namespace = "http://www.chinatax.gov.cn/dataspec/"
        , DataType = "string"
        , IsNullable = true)]
    public class HXZGDJ00841Response : taxDoc//核心征管返回消息对象
    {
        public Hbszswrcjb Hbszswrcjb;
    }

    public class Hbszswrcjb {
        [XmlArray("ZsjcxxcjGrid"), XmlArrayItem("ZsjcxxcjGridlb")]
        public List<DJZsjcxxcjVO> ZsjcxxcjGridlb;
    }
}
