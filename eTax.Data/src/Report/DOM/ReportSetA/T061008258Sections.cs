/*
 * Models a report document serialized as taxML. It is made of four sections, and each section
 * pairs a taxpayer-info form with a grid of string rows. The sections stay null until they are
 * assigned, and XmlSerializer then omits them. Inside each section the form is created and the
 * grid list starts empty, so an empty wrapper element is still written. Rows hold only strings, so
 * amounts pass through unparsed and unchecked.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// 企业集团合并财务报表（T061008258）：合并资产负债表、利润表、现金流量表、所有者权益变动表。
    /// </summary>
    [XmlRoot("taxML"), XmlType("Qyjthbcwbbywbw")]
    public class Qyjthbcwbbywbw : taxDoc
    {
        /// <summary>
        /// Null by default, so an unset section writes no element, and a section still null after
        /// reading means the input had no such element.
        /// </summary>
        public QyjtHbzcfzbVO qyjtHbzcfzbVO;
        public QyjtHblrbVO qyjtHblrbVO;
        public QyjtHbxjllbVO qyjtHbxjllbVO;
        public QyjtHbsyzqybdbVO qyjtHbsyzqybdbVO;
    }

    public class QyjtHbzcfzbVO
    {
        public NsrxxFormVO nsrxxForm = new NsrxxFormVO();
        [XmlArrayItem("qyjtHbzcfzbGridlb")]
        public List<QyjtHbzcfzbGridlbVO> qyjtHbzcfzbGrid = new List<QyjtHbzcfzbGridlbVO>();
    }

    public class QyjtHbzcfzbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string qmye;
        public string ncye;
    }

    public class QyjtHblrbVO
    {
        public NsrxxFormVO nsrxxForm = new NsrxxFormVO();
        [XmlArrayItem("qyjtHblrbGridlb")]
        public List<QyjtHblrbGridlbVO> qyjtHblrbGrid = new List<QyjtHblrbGridlbVO>();
    }

    public class QyjtHblrbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string bqje;
        public string sqje;
    }

    public class QyjtHbxjllbVO
    {
        public NsrxxFormVO nsrxxForm = new NsrxxFormVO();
        [XmlArrayItem("qyjtHbxjllbGridlb")]
        public List<QyjtHbxjllbGridlbVO> qyjtHbxjllbGrid = new List<QyjtHbxjllbGridlbVO>();
    }

    public class QyjtHbxjllbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string bqje;
        public string sqje;
    }

    public class QyjtHbsyzqybdbVO
    {
        public NsrxxFormVO nsrxxForm = new NsrxxFormVO();
        [XmlArrayItem("qyjtHbsyzqybdbGridlb")]
        public List<QyjtHbsyzqybdbGridlbVO> qyjtHbsyzqybdbGrid = new List<QyjtHbsyzqybdbGridlbVO>();
    }

    public class QyjtHbsyzqybdbGridlbVO
    {
        public string ewbhxh;
        public string hmc;
        /// <summary>
        /// Each comma list yields one element per name, in declared order. The bn group and the sn
        /// group match each other column for column.
        /// </summary>
        public string bnssgdqy, bnsszbhgb, bnqt, bnzbgj, bnjkcg, bnyygj, bnybfxzb, bnwfplr, bnsyzqyhj;
        public string snssgdqy, snsszbhgb, snqt, snzbgj, snjkcg, snyygj, snybfxzb, snwfplr, snsyzqyhj;
        public string qtqygjyxg1, qtqygjyxz1, qtqygjqt1, bnzxcb;
        public string qtqygjyxg2, qtqygjyxz2, qtqygjqt2, snzxcb;
    }
}
