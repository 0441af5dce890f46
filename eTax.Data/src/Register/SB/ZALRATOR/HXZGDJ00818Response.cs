/*
 * Binds one reply whose root sits in the declared XML namespace. The root holds a single block
 * that pairs a list of repeated grid rows with one detail object.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Data.Report.DOM.ZALRATOR;

namespace eTax.Data.Register.SB.ZALRATOR {
    [XmlRoot(ElementName = "taxML"
        , Namespace = "http://www.chinatax.gov.cn/dataspec/"
        , DataType = "string"
        , IsNullable = true)]
    public class HXZGDJ00818Response : taxDoc//核心征管返回消息对象
    {
        public HjbhsdjxxVO HjbhsdjxxVO;
    }
    public class HjbhsdjxxVO {
        [XmlArray("HjbhsSyxxGrid"), XmlArrayItem("HjbhsSyxxGridlb")]
        public List<DJHjbhsSyxxVO> HjbhsSyxxGridlb;
        public DJHbsjcxxcjbVO DJHbsjcxxcjbVO;
    }
}
