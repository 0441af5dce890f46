/*
 * Classes here are XML message nodes that System.Xml.Serialization reads and writes by public
 * field name; form nodes hold a taxpayer-info node and grids of row classes, many of them from
 * ReportSetA. A List or array field without attributes becomes a wrapper element named after the
 * field, with one child per row named after the row class, so renaming a row class changes the
 * XML; XmlArray and XmlArrayItem pin those names instead. Fields set with new are written for a
 * fresh node even when untouched, while null fields are left out.
 */
using System.Collections.Generic;

namespace eTax.Data.Report.DOM
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    public class AdvanceInfoVO
    {
    }

    public class BxzjgskjhsbfLrbVO
    {
        /// <summary>
        /// With no attributes, rows are written as bxzjgskjhsbfLrbGridlblbVO elements inside a
        /// bxzjgskjhsbfLrbGridlb wrapper.
        /// </summary>
        public List<bxzjgskjhsbfLrbGridlblbVO> bxzjgskjhsbfLrbGridlb;
    }

    public class BxzjgskjhsbfZcfzbVO
    {
        /// <summary>
        /// Both members start non-null, so a fresh node already serializes an nsrxxForm element and
        /// an empty bxzjgskjhsbfZcfzbGridlb wrapper.
        /// </summary>
        public ReportSetA.nsrxxFormVO nsrxxForm = new ReportSetA.nsrxxFormVO();
        public List<ReportSetA.BxzjgskjhsbfZcfzbGridlbVO> bxzjgskjhsbfZcfzbGridlb = new List<ReportSetA.BxzjgskjhsbfZcfzbGridlbVO>();
    }

    public class CpjgkjzdfzVO
    {
    }

    public class DeclarationInfoVO
    {
    }

    public class DeclarationSupplementVO
    {
    }

    public class ExemptionInfoVO
    {
    }

    public class FcsLandUseDeclarationVO
    {
    }

    public class FyazxzfldbcclVO
    {
        [System.Xml.Serialization.XmlArray("fyazxzfldbcclGrid"), System.Xml.Serialization.XmlArrayItem("fyazxzfldbcclGridlb")]
        public ReportSetA.FyazxzfldbcclGridlbVO[] fyazxzfldbcclGridlb;
    }

    public class GdxxkjzdfzVO
    {
    }

    public class HykjzdysjtCwzkbdbVO
    {
    }

    public class HykjzdysjtLrfpbVO
    {
        public List<hykjzdysjtLrfpbGridlbVO> hykjzdysjtLrfpbGrid;
    }

    public class HykjzdysjtSybVO
    {
        public List<ReportSetA.HykjzdysjtSybGridlbVO> hykjzdysjtSybGrid;
    }

    public class HykjzdysjtZcfzbVO
    {
        public ReportSetA.nsrxxFormVO nsrxxForm;
        public List<ReportSetA.HykjzdysjtZcfzbGridlbVO> hykjzdysjtZcfzbGrid;
    }

    public class HykjzdysjtZyywszmxbVO
    {
    }

    public class KxsydwkjzdfzVO
    {
    }

    public class LandUseDeclarationVO
    {
    }

    public class MjfylzzkjzdfzVO
    {
    }

    public class ProductionSalesStatusRowVO
    {
    }

    public class QtsygxmjsdshzrsyqkVO
    {
        [System.Xml.Serialization.XmlArray("qtsygxmjsdshzrsyqGrid"), System.Xml.Serialization.XmlArrayItem("qtsygxmjsdshzrsyqGridlb")]
        public ReportSetA.QtsygxmjsdshzrsyqGridlbVO[] qtsygxmjsdshzrsyqGridlb;
    }

    public class QtzhsygxmdtjqkVO
    {
        [System.Xml.Serialization.XmlArray("qtzhsygxmdtjqkGrid"), System.Xml.Serialization.XmlArrayItem("qtzhsygxmdtjqkGridlb")]
        public ReportSetA.QtzhsygxmdtjqkGridlbVO[] qtzhsygxmdtjqkGridlb;
    }

    public class QykjzzfzVO
    {
    }

    public class ReportHeaderVO
    {
    }

    public class YykjzdfzVO
    {
    }

    public class cpjgSrzcnbVO
    {
    }

    /// <summary>
    /// 居民企业参股外国企业信息报告表（每个外国企业一项）
    /// </summary>
    public class jmqyjwtzxxbgbVo
    {
        /// <summary>
        /// Every value, amounts and ratios included, is kept as text and written as one element per
        /// field, so any number format comes from whoever fills the object.
        /// </summary>
        public string qymc, qynsrsbh, wgqymc, wgqyzwmc, wgqysbh, zcdgj, ssjmsfszgj, scqdgqsj, zyywhd, qtywhd;
        public string hylbDm, sfssgs, zjcgbl, jjcgbl, bgrsjtze, gyrs, wgqyszcj, srze, gxsr, lxsr;
        public string txqsyfsr, lrze, sjyjnsdse, zcze, cqgqtz, wxzc, syzqyhj, wfplr, skwgqygctj;
        /// <summary>
        /// Shareholders go in four fixed slots: gdmc, gdnsrsbh and cgbl with the suffixes 1 to 4.
        /// There is no grid for a fifth.
        /// </summary>
        public string gdmc1, gdnsrsbh1, cgbl1, gdmc2, gdnsrsbh2, cgbl2, gdmc3, gdnsrsbh3, cgbl3, gdmc4, gdnsrsbh4, cgbl4;
        public string bgr, bgrq1, slr, slswjgmc, lxdh, slrq;
    }

    public class jmqyzcgqhztsxswclsbbFormVO
    {
    }

    /// <summary>
    /// XmlSerializer writes the public members inherited from TaxpayerInfoData as this node's own
    /// child elements.
    /// </summary>
    public class nsrxxJhVO : eTax.Data.Protocol.Register.TaxpayerInfoData
    {
    }

    public partial class qyndglywwlbg2016_G000000
    {
    }

    public partial class qyndglywwlbg2016_G102000
    {
    }

    public class sbJmxxVO
    {
    }

    /// <summary>个体工商户报表的纳税人信息</summary>

    /// <summary>个体工商户资产负债表的一行：资产（zcje1）与负债和所有者权益（fzqyje）</summary>

    public class yffyjjkcyhmxbForm
    {
        /// <summary>
        /// The wrapper name matches the field name, so XmlArray changes nothing there; XmlArrayItem
        /// renames each row to yffyjjkcyhMxbGridlb instead of the row class name.
        /// </summary>
        [System.Xml.Serialization.XmlArray("yffyjjkcyhMxbGrid")]
        [System.Xml.Serialization.XmlArrayItem("yffyjjkcyhMxbGridlb")]
        public System.Collections.Generic.List<T961015_2021.yffyjjkcyhmxbGridlbVO> yffyjjkcyhMxbGrid;
    }

    public class zdsyqyjqdcwjjbb05VO
    {
    }

    public class bxzjgskjhsbfLrbGridlblbVO
    {
        public string ewbhxh;
        public string xmmc;
        public string bys;
        public string bnljs;
    }

    public class hykjzdysjtLrfpbGridlbVO
    {
        public string bnljs;
    }

}
