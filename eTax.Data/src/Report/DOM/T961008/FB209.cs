using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T961008
{
    /// <summary>
    /// 附表九
    /// </summary>
    [XmlRoot("taxML")]
    public class FB209:taxDocBase
    {
        /// <summary>
        /// Body uses the wrapper type, so the output is Body/DataRows/row rather than Body/row.
        /// </summary>
        public FB209Head Head;
        public DataRows_FB209 Body;
    }

    /// <summary>
    /// FB210 uses this same header, so any field added here appears in both documents.
    /// </summary>
    public class FB209Head
    {
        public string nsrsbh;
        public string nsrmc;
        public string ssq;
    }


    public class DataRows_FB209
    {
         /// <summary>
         /// XmlArray renames the list to DataRows and XmlArrayItem names each entry row. Without
         /// both, the field name row and the type name FB209Body would be used instead.
         /// </summary>
         [XmlArray("DataRows")] 
        [XmlArrayItem("row")]
        public List<FB209Body> row;   
    }

    /// <summary>
    /// The type is named Body but serializes as a row item; fields are written in declaration
    /// order, starting with the undescribed qyhgdm.
    /// </summary>
    public class FB209Body
    { 
        public string qyhgdm;
        /// <summary>
        /// 出口商品申报批次
        /// </summary>
        public string ckspsbpch;
        /// <summary>
        /// 序号
        /// </summary>
        public string sbxh;
        /// <summary>
        /// 出口日期
        /// </summary>
        public string ckrq;
        /// <summary>
        /// 出口商品代码
        /// </summary>
        public string ckspdm;
        /// <summary>
        /// 出口商品名称
        /// </summary>
        public string ckspmc;
        /// <summary>
        /// 计量单位
        /// </summary>
        public string jldw;
        /// <summary>
        /// 出口数量
        /// </summary>
        public string cksl;
        /// <summary>
        /// 交易币种
        /// </summary>
        public string jybz;
        /// <summary>
        /// 出口单价
        /// </summary>
        public string ckdj;
        /// <summary>
        /// 出口货物免税销售额
        /// </summary>
        public string ckhwmsxse;
        /// <summary>
        /// 备注
        /// </summary>
        public string bz;

    }
}
