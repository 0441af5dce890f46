using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// 现金流量表
    /// </summary>
    public class QykjzzddqyXjllbVO
    {
        [XmlArray("qykjzzddqyXjllbGrid"), XmlArrayItem("qykjzzddqyXjllbGridlb")]
        public List<QykjzzddqyXjllbGridlbVO> qykjzzddqyXjllbGridlb = new List<QykjzzddqyXjllbGridlbVO>();
    }

    public class QykjzzddqyXjllbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string bnje;
        public string snje;
    }
}
