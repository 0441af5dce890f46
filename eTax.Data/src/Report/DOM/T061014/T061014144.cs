/*
 * Maps the oil special revenue declaration, shaped like the general non-tax one: under taxML,
 * ywbwVO and then sytbsyjVO hold the taxpayer form, an empty acceptance form and one row per
 * month.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Data.Protocol.Register;

namespace eTax.Data.Report.DOM.T061014
{
    /// <summary>
    /// 石油特别收益金申报表
    /// </summary>
    [XmlRoot("taxML")]
    public class T061014144 : taxDoc
    {
        public sytbsyjsbywbw ywbwVO;
    }

    public class sytbsyjsbywbw
    {
        public sytbsyj sytbsyjVO;
    }

    public class sytbsyj
    {
        public TaxpayerInfoData nsrxxForm;
        /// <summary>
        /// slxxForm has no members, so it is written as an empty element whatever was received.
        /// </summary>
        public slxxForm slxxForm;
        /// <summary>
        /// Rows are written as SBFssrSytbsyjsbVO items inside a skxxGridlb wrapper.
        /// </summary>
        public List<SBFssrSytbsyjsbVO> skxxGridlb;
    }

    /// <summary>
    /// 受理信息（由税务机关填写）
    /// </summary>
    public class slxxForm
    {
    }

    /// <summary>
    /// 石油特别收益金申报表的一行（一个月份）
    /// </summary>
    public class SBFssrSytbsyjsbVO
    {
        public string nsrsbh;
        public string nsrmc;
        public string yf;
        public string dyjqpjxsdj;
        public string xssl;
        public string sfl;
        public string sskcs;
        public string ypjmyhl1;
        public string bqynsfe;
        public string jmsfe;
        public string jmxzDm;
        public string bqyjsfe;
        public string bqybtsfe;
    }
}
