/*
 * Shapes the bank debit block: DebitAccountGrid writes each DebitAccountInfo as a repeated YHXX
 * element directly under taxML, with no wrapping element. yhkkxxlb is an XmlIgnore alias for the
 * same array.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Windows.Forms;
using eTax.Library;
using eTax.Data.Account;
using eTax.Data.Protocol;

namespace eTax.Data.Register.YH
{
    /// <summary>
    /// 银行扣款信息
    /// </summary>
    [XmlRoot("taxML")]
    public class DebitAccountGrid : taxDoc
    {
        [XmlElement("YHXX")]
        public DebitAccountInfo[] DebitAccountItems;

        /// <summary>
        /// 调用处对 DebitAccountItems 的叫法
        /// </summary>
        [XmlIgnore]
        public DebitAccountInfo[] yhkkxxlb { get { return DebitAccountItems; } set { DebitAccountItems = value; } }
    }

    /// <summary>
    /// KSSJ and JSSJ are plain strings, so their yyyy-MM-dd form is not checked here.
    /// </summary>
    public class DebitAccountInfo
    {
        public String QSYHHH;
        /// <summary>
        /// 扣款开始时间yyyy-MM-dd
        /// </summary>
        public String KSSJ;
        /// <summary>
        /// 扣款结束时间yyyy-MM-dd
        /// </summary>
        public String JSSJ;
        public String TSNR;
    }
}
