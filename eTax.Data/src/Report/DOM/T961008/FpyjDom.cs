/*
 * Has no XmlRoot attribute, so the root element takes the class name Fpyj. XmlArrayItem makes Body
 * write as a Body element holding one Row element per FpyjBodyRow. A null array leaves Body out.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T961008
{
    /// <summary>
    /// 发票验旧 DOM
    /// </summary>
    public class Fpyj : taxDocBase
    {
        /// <summary>
        /// 文件头
        /// </summary>
        public FpyjHead Head;

        /// <summary>
        /// 申报数据
        /// </summary>
        [XmlArrayItem("Row")]
        public FpyjBodyRow[] Body;
    }

    public class FpyjHead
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

    /// <summary>
    /// All eight row values, including the dates, are plain strings; no format is enforced here.
    /// </summary>
    public class FpyjBodyRow
    {
        public string FPZLDM;
        public string FPZLMC;
        public string FPDM;
        public string FPHS;
        public string FPHZ;
        public string FS;
        public string KPRQ_S;
        public string KPRQ_Z;
    }
}
