/*
 * Binds one reply whose root sits in the declared XML namespace. The root holds a single block
 * wrapping one list of grid rows, each bound by its item element name.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Data.Report.DOM.ZALRATOR;

namespace eTax.Data.Register.SB.ZALRATOR {
    [XmlRoot(ElementName = "taxML"
        , Namespace = "http://www.chinatax.gov.cn/dataspec/"
        , DataType = "string"
        , IsNullable = true)]
    public class HXZGDJ00840Response : taxDoc//核心征管返回消息对象
    {
        public Hbsdqswrcjb Hbsdqswrcjb;
    }

    public class Hbsdqswrcjb {
        [XmlArray("DqswrwjcxxcjGrid"), XmlArrayItem("DqswrwjcxxcjGridlb")]
        public List<DJDqswrwjcxxcjVO> DqswrwjcxxcjGridlb;
    }
}
