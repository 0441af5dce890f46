/*
 * Maps the taxML request listing e-commerce retail export exemption rows.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T961008
{
    /// <summary>
    /// 961008010 电子商务出口企业零售出口货物免税明细：各行明细
    /// </summary>
    [XmlRoot("taxML")]
    public class T961008010 : taxDoc
    {
        /// <summary>
        /// Never null by default, so mxGrid is written even when empty. Each row becomes one
        /// mxGridlb.
        /// </summary>
        [XmlArray("mxGrid")]
        [XmlArrayItem("mxGridlb")]
        public List<DsckmsmxVO> mxGrid = new List<DsckmsmxVO>();
    }

    public class DsckmsmxVO
    {
        // 出口日期、报关单号、商品名称、数量、出口金额
        public string ckrq, bgdh, spmc, sl, ckje;
    }
}
