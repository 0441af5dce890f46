/*
 * Holds the insurer statement tables as XML containers, each pairing a NsrxxFormVO with a grid of
 * string-valued rows. The profit and equity tables create their form and list up front. The
 * cash-flow table creates neither.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    // 保险公司财务报表（SubsidiaryAccountingReport，T061008009）的各表。

    /// <summary>
    /// 利润表
    /// </summary>
    public class qykjzzbxgslrbVO
    {
        public NsrxxFormVO nsrxxForm = new NsrxxFormVO();
        [XmlArrayItem("lrbGridlb")]
        public List<lrbGridlbVO> lrbGrid = new List<lrbGridlbVO>();
    }

    /// <summary>
    /// 利润表的一行：本期金额、上期金额
    /// </summary>
    public class lrbGridlbVO
    {
        public string ewbhxh;
        public string hmc;
        public string bqje;
        public string sqje;
    }

    /// <summary>
    /// 现金流量表
    /// </summary>
    public class qykjzzbxgsxjllbVO
    {
        /// <summary>
        /// Neither member is initialized, so a new instance writes no form and no grid until the
        /// caller assigns both. Adding rows before creating the list throws a
        /// NullReferenceException. XmlArray names the wrapper xjllbGrid because the field itself is
        /// called xjllbGridlb.
        /// </summary>
        public NsrxxFormVO nsrxxForm;
        [XmlArray("xjllbGrid"), XmlArrayItem("xjllbGridlb")]
        public List<qykjzzbxgsxjllbGridlbVO> xjllbGridlb;
    }

    /// <summary>
    /// 现金流量表的一行
    /// </summary>
    public class qykjzzbxgsxjllbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string bqje;
        public string sqje;
    }

    /// <summary>
    /// 所有者权益变动表
    /// </summary>
    public class qykjzzbxgssyzqybdVO
    {
        public NsrxxFormVO nsrxxForm = new NsrxxFormVO();
        [XmlArrayItem("syzqybdbGridlb")]
        public List<qykjzzbxgssyzqybdGridlbVO> syzqybdbGrid = new List<qykjzzbxgssyzqybdGridlbVO>();
    }

    /// <summary>
    /// 所有者权益变动表的一行：本年金额（bn*）与上年金额（sn*）各七栏
    /// </summary>
    public class qykjzzbxgssyzqybdGridlbVO
    {
        public string ewbhxh;
        public string hmc;
        /// <summary>
        /// Seven bn columns are followed by seven sn columns with matching suffixes. Keep the two
        /// runs aligned when editing either.
        /// </summary>
        public string bnsszbhgb;
        public string bnzbgj;
        public string bnjkcg;
        public string bnqtzhsy;
        public string bnyygj;
        public string bnwfply;
        public string bnsyzqyhj;
        public string snsszbhgb;
        public string snzbgj;
        public string snjkcg;
        public string snqtzhsy;
        public string snyygj;
        public string snwfply;
        public string snsyzqyhj;
    }
}
