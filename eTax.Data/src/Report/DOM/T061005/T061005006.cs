/*
 * Maps the withholding tax report message: under taxML come the period bounds and four grids, each
 * written as a wrapper element with one item element per row. Every list starts empty, so rows can
 * be added without null checks, and an unfilled grid is written as an empty wrapper.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T061005
{
    /// <summary>
    /// 代扣代缴、代收代缴税款报告表（KJ006）：所属期起止，报告表明细（061005007）、减免税（费）申报明细（061005006）、
    /// 土地明细（0610050S1）与汇总（0610050S2）各行
    /// </summary>
    [XmlRoot("taxML")]
    public class T061005006 : taxDoc
    {
        public string skssqq;
        public string skssqz;

        [XmlArray("dkdjmxGrid"), XmlArrayItem("dkdjmxGridlb")]
        public List<DkdjmxVO> dkdjmxGrid = new List<DkdjmxVO>();

        [XmlArray("jmsmxGrid"), XmlArrayItem("jmsmxGridlb")]
        public List<DkdjjmsmxVO> jmsmxGrid = new List<DkdjjmsmxVO>();

        /// <summary>
        /// Land detail and land summary both use DkdjtdVO; only the wrapper and item element names
        /// tell the two grids apart.
        /// </summary>
        [XmlArray("tdmxGrid"), XmlArrayItem("tdmxGridlb")]
        public List<DkdjtdVO> tdmxGrid = new List<DkdjtdVO>();

        [XmlArray("tdhzGrid"), XmlArrayItem("tdhzGridlb")]
        public List<DkdjtdVO> tdhzGrid = new List<DkdjtdVO>();
    }

    /// <summary>报告表明细一行</summary>
    public class DkdjmxVO
    {
        public string zhrmghgdkdsskpzh, bkjNsrsbh, bdkdjdsdjnsrmc, zsxmDm, zspmDm, zszmDm, skssqq, skssqz, ydkdjdsdjxmjh, jsyj, kcxm, kcxmbz,
            syslhdwse, yjmsxm, ssjmxzDm, yjmse, phjmxzDm, phjzbl, phjmse, ydkdjdsdjse, sdkdjdsdjse, dkdsbs, sybh1;
    }

    /// <summary>减免税（费）申报明细一行</summary>
    public class DkdjjmsmxVO
    {
        public string zsxmDm, zspmDm, skssqq, skssqz, ydkdjdsdjxm, jsyj, kcxmbz, syslhdwse, yjmse, ydkdjdsdjse, sdkdjdsdjse;
    }

    /// <summary>土地明细或汇总一行</summary>
    public class DkdjtdVO
    {
        /// <summary>
        /// Field names become element names, so these upper-case fields appear upper-case in the
        /// XML, unlike the other row types.
        /// </summary>
        public string ZSXMDM, ZSPMDM, ZSZMDM, DZSFSQQQ, DZSFSSQZ, ydkdjdsdjxm, JSYJ, SYSL, BQYNSE, SSSE, SYBH;
    }
}
