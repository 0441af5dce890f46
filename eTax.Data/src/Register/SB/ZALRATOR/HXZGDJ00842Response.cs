/*
 * Binds one reply whose root sits in the declared XML namespace. The root holds one block whose
 * only member is a list of grid rows.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Data.Report.DOM.ZALRATOR;

namespace eTax.Data.Register.SB.ZALRATOR {
    [XmlRoot(ElementName = "taxML"
        , Namespace = "http://www.chinatax.gov.cn/dataspec/"
        , DataType = "string"
        , IsNullable = true)]
    public class HXZGDJ00842Response : taxDoc//核心征管返回消息对象
    {
        public Hbscpwxscjb Hbscpwxscjb;
    }

    public class Hbscpwxscjb {
        [XmlArray("PwxsjcxxcjGrid"), XmlArrayItem("PwxsjcxxcjGridlb")]
        public List<DJPwxsjcxxcjVO> PwxsjcxxcjGridlb;
    }
}
