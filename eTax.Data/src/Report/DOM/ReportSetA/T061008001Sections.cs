/*
 * Describes one owner's equity change table as XML: a container holding a taxpayer info form and a
 * grid of rows, each row a flat set of string columns. Both members are created up front, so a
 * fresh instance writes the form element and an empty ybqysyzqybdbGrid wrapper rather than
 * dropping either.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// 所有者权益变动表（一般企业，061008004）
    /// </summary>
    public class ybqysyzqybdbVO
    {
        public NsrxxForm nsrxxForm4 = new NsrxxForm();
        [XmlArrayItem("ybqysyzqybdbGridlb")]
        public List<ybqysyzqybdbGridlbVO> ybqysyzqybdbGrid = new List<ybqysyzqybdbGridlbVO>();
    }

    /// <summary>
    /// 所有者权益变动表的一行：本年金额（bn*）与上年金额（sn*）各十栏
    /// </summary>
    public class ybqysyzqybdbGridlbVO
    {
        public string ewbhxh;
        public string hmc;
        public string bnsszbhgb;
        /// <summary>
        /// qtqygjyxg1, qtqygjyxz1 and qtqygjqt1 carry no bn prefix yet sit in the bn run and count
        /// toward its ten columns; their sn twins are told apart only by the suffix 2.
        /// </summary>
        public string qtqygjyxg1;
        public string qtqygjyxz1;
        public string qtqygjqt1;
        public string bnzbgj;
        public string bnjkcg;
        public string bnqtzhsy;
        public string bnyygj;
        public string bnwfply;
        public string bnsyzqyhj;
        public string snsszbhgb;
        public string qtqygjyxg2;
        public string qtqygjyxz2;
        public string qtqygjqt2;
        public string snzbgj;
        public string snjkcg;
        public string snqtzhsy;
        public string snyygj;
        public string snwfply;
        public string snsyzqyhj;
    }
}
