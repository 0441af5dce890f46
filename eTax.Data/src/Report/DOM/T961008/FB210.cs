/*
 * Attachment ten reuses FB209Head for its header and declares its own DataRows wrapper for the
 * rows. The result nests as Body, then DataRows, then one row element per FB210Body.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T961008
{
    /// <summary>
    /// 附表十
    /// </summary>
    [XmlRoot("taxML")]
    public class FB210:taxDocBase
    {
        public FB209Head Head;
        public DataRows Body;
    }

    /// <summary>
    /// Same shape as DataRows_FB209, but typed for FB210Body; the XmlArray name matches the class
    /// name only by choice.
    /// </summary>
    public class DataRows
    {
        [XmlArray("DataRows")] 
        [XmlArrayItem("row")]
        public List<FB210Body> row;   
    }

    public class FB210Body
    {
        /// <summary>
        /// 序号
        /// </summary>
        public string xh;
        public string hyqymc;
        public string hyqysbh;
        public string fpfs;
        public string ljfs;
          /// <summary>
        /// 本月抵扣发票销售额
        /// </summary>
        public string bydkfpxse;
          /// <summary>
        /// 本年累计抵扣发票销售额
        /// </summary>
        public string bnljdkfpxse;
        public string bydjzzse;
        public string bnljdjzzse;
    }
}
