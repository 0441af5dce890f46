/*
 * Forms the top of the consumption tax declaration message. HXZGSB00002Request is the taxML root
 * in the chinatax dataspec namespace, and xfssbywbw holds one section per taxable category plus
 * the surtax and allocation tables. Each section gathers its return and schedules from types in
 * this namespace and in ConsumptionTaxForms. A null section or table is left out when the message
 * is written.
 */
using System.Xml.Serialization;
using eTax.Data.Report.DOM.ConsumptionTaxForms;

namespace eTax.Data.Report.DOM.T061013
{
    /// <summary>
    /// 消费税申报（分税目申报表及其附表）的报文
    /// </summary>
    [XmlRoot("taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/")]
    public class HXZGSB00002Request : taxDoc
    {
        /// <summary>
        /// The element is named xfssbSbbdxxVO after this field, not after the xfssbywbw type.
        /// </summary>
        public xfssbywbw xfssbSbbdxxVO;
        public SBSBbcTjqtxxVO sbSBbcTjqtxxVO;
    }

    /// <summary>
    /// 消费税申报业务报文：各税目的申报表及附表
    /// </summary>
    public class xfssbywbw
    {
        /// <summary>申报表类型代码</summary>
        public string xfssbblxDm;
        /// <summary>
        /// The eight category sections sit side by side; nothing in this class ties xfssbblxDm to
        /// which of them is filled.
        /// </summary>
        public xfsYlsbVO xfsYlsb;
        public xfsYlpfsbVO xfsYlpfsb;
        public xfsJlsbVO xfsJlsb;
        public xfsCpylsbVO xfsCpylsb;
        public xfsClsbVO xfsClsb;
        public xfsQtsbVO xfsQtsb;
        public xfsDcsbVO xfsDcsb;
        public xfsTlsbVO xfsTlsb;
        /// <summary>附加税（费）申报表</summary>
        public xfsfjs xfsfjs;
        /// <summary>汇总纳税企业消费税分配表</summary>
        public hznsqyxfsfpb hznsqyxfsfpb;
    }

    /// <summary>成品油（xfssb4）</summary>
    public class xfsCpylsbVO : CpyConsumptionReturnVO
    {
        /// <summary>石脑油、燃料油外购油品明细表</summary>
        public wgypmxb wgypmxb;
        /// <summary>专用发票和消费税完税凭证油品数量明细表</summary>
        public zyfpwspzmxb zyfpwspzmxb;
        /// <summary>成品油销售明细表</summary>
        public cpyxsmxb cpyxsmxb;
        /// <summary>石脑油、燃料油外购油品数量明细表（五栏）</summary>
        [XmlElement("wgypslmxb")]
        public wgypslmxb[] wgypslmxb;
    }

    /// <summary>小汽车（xfssb5）</summary>
    public class xfsClsbVO : ClsConsumptionReturnVO
    {
    }

    /// <summary>其他应税消费品（xfssb6）</summary>
    public class xfsQtsbVO : OtherConsumptionReturnVO
    {
    }

    /// <summary>电池（xfssb7）</summary>
    public class xfsDcsbVO : DcConsumptionReturnVO
    {
    }

    /// <summary>涂料（xfssb8）</summary>
    public class xfsTlsbVO : TlConsumptionReturnVO
    {
    }

    /// <summary>烟类（xfssb1）</summary>
    public class xfsYlsbVO
    {
        public ConsumptionReturnYlForm xfssb1;
        /// <summary>
        /// The tobacco and liquor sections both use bqjmsemxb for their fb5 schedule, so the two
        /// schedules share one row layout.
        /// </summary>
        public bqjmsemxb xfssb1_fb5;
        /// <summary>卷烟生产企业年度销售明细表</summary>
        public ManufacturerAnnualSalesDetail jyscqyndxsmxb;
        /// <summary>各牌号规格卷烟消费税计税价格及销售额明细表</summary>
        public jyxsmxb jyxsmxb;
    }

    /// <summary>卷烟批发（xfssb2）</summary>
    public class xfsYlpfsbVO
    {
        /// <summary>
        /// Pairs the wholesale return, which has its own form and grid element names, with the
        /// monthly sales list.
        /// </summary>
        public xfssb_ylpf xfssb2;
        public jypfqyyfxsmxqd xfssb2_fb1;
    }

    /// <summary>酒类（xfssb3）</summary>
    public class xfsJlsbVO
    {
        public ConsumptionReturnJjForm xfssb3;
        /// <summary>本期准予抵减税额计算表</summary>
        public bqzydjsejsb xfssb3_fb1;
        public bqjmsemxb xfssb3_fb5;
    }
}
