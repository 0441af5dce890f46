/*
 * Declares the five taxML save requests for environmental protection tax collection. Each carries
 * one payload field, whose name becomes its element.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ZALRATOR
{
    // 环境保护税基础信息采集的五个保存请求，由 QueryHBBAAction 序列化后逐个发出

    /// <summary>
    /// 环境保护税税源登记信息
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGDJ00844Request : taxDoc
    {
        public eTax.Data.Register.SB.ZALRATOR.HjbhsdjxxVO HjbhsdjxxVO;
    }

    /// <summary>
    /// 大气、水污染物基础信息采集
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGDJ00836Request : taxDoc
    {
        public Hbsdqswrcjxx Hbsdqswrcjxx;
    }

    /// <summary>
    /// 噪声污染基础信息采集
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGDJ00837Request : taxDoc
    {
        public Hbszswrcjxx Hbszswrcjxx;
    }

    /// <summary>
    /// 固体废物基础信息采集
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGDJ00838Request : taxDoc
    {
        public Hbsgtfwcjxx Hbsgtfwcjxx;
    }

    /// <summary>
    /// 产排污系数基础信息采集
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGDJ00839Request : taxDoc
    {
        /// <summary>
        /// There is no wrapper class here: the list itself becomes a PwxsjcxxcjGridlb element of
        /// DJPwxsjcxxcjVO items, and a null list sends no rows.
        /// </summary>
        public System.Collections.Generic.List<DJPwxsjcxxcjVO> PwxsjcxxcjGridlb;
    }
}
