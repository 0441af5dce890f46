/*
 * Has no XmlRoot attribute, so the root element is named Kpmxbs. Head holds taxpayer and period
 * strings, and FJ holds one FJ001 record describing a compressed attachment. Counts and amounts
 * stay strings.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T961008
{
    /// <summary>
    /// 开票明细信息报送
    /// </summary>
    public class Kpmxbs : taxDocBase
    {
        public KpmxbsHead Head;
        public KpmxbsFJ FJ;
    }

    public class KpmxbsHead
    { 
        public string NSRSBH;
        public string NSRMC;
        public string SBBDM;
        public string SBBMC;
        public string SBNY;
        public string SSQS;
        public string SSQZ;
        public string SBRQ;
    }

    public class KpmxbsFJFJ001
    {
        public string FJMC;   //压缩文件名
        public string JLS;    //文件记录数
        public string PATH;  //文件名
        public string SSNY;   //所属年月
        public string SCSJ;    //生成时间
        /// <summary>
        /// The invoice count and amount fields after this point are unconverted strings, like the
        /// rest.
        /// </summary>
        public string ZPFS;
         public string ZPJE;
         public string TPFS;
         public string TPJE;
         public string FPFS;
         public string YSFS;
         public string JXFS;
    }

    public class KpmxbsFJ
    {
        /// <summary>
        /// This model holds a single FJ001 element, so one attachment record per document.
        /// </summary>
        public KpmxbsFJFJ001 FJ001;
    }
}
