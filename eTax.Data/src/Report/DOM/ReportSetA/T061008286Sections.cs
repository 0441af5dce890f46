/*
 * Declares row types for several grids and one container, all made of plain string fields that
 * XmlSerializer writes as elements named after the fields. Element order follows declaration
 * order, and that order differs between rows: some put hmc before ewbhxh, and others place xmmc
 * last, so reordering fields changes the XML produced. Only SywzxxzzzqgsxjllbGridlbVO has a
 * container in this set, and its list starts empty, so its wrapper is always written. Null fields
 * are omitted, while empty strings produce empty elements.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// SyyzxxzzjrqyxjllbGridlbVO
    /// </summary>
    public class SyyzxxzzjrqyxjllbGridlbVO
    {
        public string ewbhxh;
        public string hmc;
        public string bqje;
        /// <summary>
        /// The field is sqje1, not sqje, and since the element name is the field name, the suffix
        /// must stay.
        /// </summary>
        public string sqje1;
    }

    /// <summary>
    /// SyyzxxzzjrqysyzqybdbGridlbVO
    /// </summary>
    public class SyyzxxzzjrqysyzqybdbGridlbVO
    {
        /// <summary>
        /// hmc is declared first and ewbhxh second, so XmlSerializer writes them in that order.
        /// </summary>
        public string hmc;
        public string ewbhxh;
        public string bnsszbhgb;
        /// <summary>
        /// The qtqygj trio suffixed 1 sits among the bn columns and the trio suffixed 2 sits among
        /// the sn columns, each in the same position after sszbhgb.
        /// </summary>
        public string qtqygjyxg1;
        public string qtqygjyxz1;
        public string qtqygjqt1;
        public string bnzbgj;
        public string bnjkcg;
        public string bnqtzhsy;
        public string bnybfxcl;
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
        public string snybfxcl;
        public string snyygj;
        public string snwfply;
        public string snsyzqyhj;
    }

    /// <summary>
    /// SywzxxzzsyyhxjllbGridlbVO
    /// </summary>
    public class SywzxxzzsyyhxjllbGridlbVO
    {
        public string ewbhxh;
        public string hmc;
        public string bqje;
        public string sqje1;
    }

    /// <summary>
    /// SywzxxzzsyyhsyzqybdbGridlbVO
    /// </summary>
    public class SywzxxzzsyyhsyzqybdbGridlbVO
    {
        public string hmc;
        public string ewbhxh;
        public string bnsszbhgb;
        public string bnzbgj;
        public string bnjkcg;
        public string bnyygj;
        /// <summary>
        /// This row uses bnybfxzb where the previous row type uses bnybfxcl, so the names are not
        /// interchangeable between the two row types.
        /// </summary>
        public string bnybfxzb;
        public string bnwfply;
        public string bnsyzqyhj;
        public string snsszbhgb;
        public string snzbgj;
        public string snjkcg;
        public string snyygj;
        public string snybfxzb;
        public string snwfply;
        public string snsyzqyhj;
    }

    /// <summary>
    /// SywzxxzzzqgsxjllbGridlbVO
    /// </summary>
    public class SywzxxzzzqgsxjllbGridlbVO
    {
        public string ewbhxh;
        public string bqje;
        public string sqje;
        /// <summary>
        /// xmmc is declared after the amounts, so it is written last in each row.
        /// </summary>
        public string xmmc;
    }

    /// <summary>
    /// SywzxxzzbxgsxjllbGridlbVO
    /// </summary>
    public class SywzxxzzbxgsxjllbGridlbVO
    {
        public string ewbhxh;
        public string bqje;
        public string sqje;
        public string xmmc;
    }

    /// <summary>
    /// SywzxxzzbxgssyzqybdbGridlbVO
    /// </summary>
    public class SywzxxzzbxgssyzqybdbGridlbVO
    {
        public string ewbhxh;
        public string bnsszbhgb;
        public string bnzbgj;
        public string bnjkcg;
        public string bnyygj;
        public string bnybfxzb;
        public string bnwfplr;
        public string bnsyzqyhj;
        public string snsszbhgb;
        public string snzbgj;
        public string snjkcg;
        public string snyygj;
        public string snybfxzb;
        public string snwfplr;
        public string snsyzqyhj;
        public string xmmc;
    }

    /// <summary>
    /// Sywzxxzzzqgsxjllb
    /// </summary>
    public class Sywzxxzzzqgsxjllb
    {
        /// <summary>
        /// The wrapper element is sywzxxzzzqgsxjllbGrid, and each row is a sywzxxzzzqgsxjllbGridlb
        /// element.
        /// </summary>
        [XmlArrayItem("sywzxxzzzqgsxjllbGridlb")]
        public List<SywzxxzzzqgsxjllbGridlbVO> sywzxxzzzqgsxjllbGrid = new List<SywzxxzzzqgsxjllbGridlbVO>();
    }

    /// <summary>
    /// 所有者权益变动表（证券公司，061008297）的一行：本年金额与上年金额各 8 列
    /// </summary>
    public class SywzxxzzzqgssyzqybdbGridlbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string bnsszbhgb;
        public string bnzbgj;
        public string bnjkcg;
        public string bnyygj;
        public string bnybfxzb;
        /// <summary>
        /// bnjyfxzb and snjyfxzb are the columns this row adds over SywzxxzzbxgssyzqybdbGridlbVO,
        /// which otherwise has the same bn and sn columns.
        /// </summary>
        public string bnjyfxzb;
        public string bnwfplr;
        public string bnsyzqyhj;
        public string snsszbhgb;
        public string snzbgj;
        public string snjkcg;
        public string snyygj;
        public string snybfxzb;
        public string snjyfxzb;
        public string snwfplr;
        public string snsyzqyhj;
    }
}
