using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Register.SB.ZALRATOR
{
    // 车船登记信息（HXZG_SB_01616）的节点；成员随读取它们的代码补上。

    /// <summary>
    /// 车船税申报业务报文
    /// </summary>
    public class CcssbywbwVO
    {
        public CcqkdjbVO ccqkdjb;
    }

    /// <summary>
    /// 车船情况登记表：车辆和船舶
    /// </summary>
    public class CcqkdjbVO
    {
        [XmlElement("clqkxxGridlb")]
        public List<DJClqkxxVO> clqkxxGridlb = new List<DJClqkxxVO>();
        [XmlElement("cbqkxxGridlb")]
        public List<DJCbqkxxVO> cbqkxxGridlb = new List<DJCbqkxxVO>();
    }

    /// <summary>
    /// 车辆情况
    /// </summary>
    public class DJClqkxxVO
    {
        public string clsbdh;
        public string clpzh;
        public string clfprqhzcdjrq;
        public string ssswjgDm;
        public string zxrq;
    }

    /// <summary>
    /// 船舶情况
    /// </summary>
    public class DJCbqkxxVO
    {
        public string cbsbh;
        public string cbpzhm;
        public string qdsyqrq;
        public string ssswjgDm;
        public string zxrq;
    }
}
