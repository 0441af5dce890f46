/*
 * Maps the electric power non-tax revenue detail form: under taxML, ywbwVO and then
 * dllfssrmxxxcjbVO carry a taxpayer-and-period header and the detail rows. Unlike the sibling
 * forms, it has no acceptance form.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T061014
{
    /// <summary>
    /// 电力类非税收入明细信息采集表
    /// </summary>
    [XmlRoot("taxML")]
    public class T061014145 : taxDoc
    {
        public dllfssrmxxxcjbywbw ywbwVO;
    }

    public class dllfssrmxxxcjbywbw
    {
        public dllfssrmxxxcjb dllfssrmxxxcjbVO;
    }

    public class dllfssrmxxxcjb
    {
        public NsrxxForm nsrxxForm;
        /// <summary>
        /// Rows are written as SBDllfssrmxxxcjbVO items inside a skxxGridlb wrapper.
        /// </summary>
        public List<SBDllfssrmxxxcjbVO> skxxGridlb;
    }

    /// <summary>
    /// A class of its own, distinct from the TaxpayerInfoData the sibling forms use; the element
    /// name still comes from the nsrxxForm field.
    /// </summary>
    public class NsrxxForm
    {
        public string djxh;
        public string ssqq;
        public string ssqz;
        public string nsrmc;
        public string nsrsbh;
        public string zlbsuuid;
    }

    /// <summary>
    /// 电力类非税收入明细的一行
    /// </summary>
    public class SBDllfssrmxxxcjbVO
    {
        public string zsxmDm;
        public string zspmDm;
        public string ydlx;
        public string jfrmc;
        public string jfrsbh;
        public string xsdl;
        public string jfdl;
        public string zsbz1;
        public string zsbl;
        public string bqynfe;
        public string jzbl;
        public string jmfe;
        public string ssjmxzDm;
        public string bqyjsfe;
        public string bqybtfe;
        public string uuid;
    }
}
