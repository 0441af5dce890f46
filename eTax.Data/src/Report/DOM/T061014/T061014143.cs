/*
 * Maps the general non-tax revenue declaration: under taxML sits ywbwVO, then fssrtysbVO, which
 * holds the taxpayer form, an empty acceptance form and the revenue rows.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Data.Protocol.Register;

namespace eTax.Data.Report.DOM.T061014
{
    /// <summary>
    /// 非税收入通用申报表
    /// </summary>
    [XmlRoot("taxML")]
    public class T061014143 : taxDoc
    {
        public fssrtysbywbw ywbwVO;
    }

    public class fssrtysbywbw
    {
        public fssrtysb fssrtysbVO;
    }

    public class fssrtysb
    {
        public TaxpayerInfoData nsrxxForm;
        /// <summary>
        /// slxxForm143 has no members, so when set it is written as an empty slxxForm element, and
        /// any content it has on read is not kept.
        /// </summary>
        public slxxForm143 slxxForm;
        /// <summary>
        /// With no array attributes, the rows appear as SBFssrTysbVO elements inside a skxxGridlb
        /// wrapper.
        /// </summary>
        public List<SBFssrTysbVO> skxxGridlb;
    }

    /// <summary>
    /// 受理信息（由税务机关填写）
    /// </summary>
    public class slxxForm143
    {
    }

    /// <summary>
    /// 非税收入通用申报表的一行
    /// </summary>
    public class SBFssrTysbVO
    {
        public string zsxmDm;
        public string zspmDm;
        public string skssqq;
        public string skssqz;
        public string yjfjs;
        public string jcx;
        public string jfyj;
        public string zsbl;
        public string sfl;
        public string sskcs;
        public string bqynsfe;
        public string ssjmxzDm;
        public string jmsfe;
        public string bqyjsfe;
        public string bqybtsfe;
        public string rdpzuuid;
    }
}
