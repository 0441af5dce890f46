/*
 * Builds the XF047 consumption-tax and surcharge return as an object tree for XmlSerializer.
 * HXZGSB10615Request holds gluuid, the form tree xfssbNewYwbw and sbSBbcTjqtxxVO. The tree holds
 * the main form, the surcharge section and the attachment wrappers. The main form nests taxpayer
 * data, product rows, and the current-period and year-to-date totals. Nothing is computed here:
 * every amount and code is a string the caller sets, and any section left null is omitted.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ConsumptionTaxForms.T061013
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    /// <summary>
    /// 消费税及附加税费申报表（XF047）的报文
    /// </summary>
    [XmlRoot("taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/")]
    public class HXZGSB10615Request : taxDoc
    {
        /// <summary>
        /// Because XmlRoot names a namespace, gluuid and the other child elements are written in
        /// that namespace too, not in the empty namespace used by requests marked XmlRoot("taxML")
        /// alone.
        /// </summary>
        public string gluuid;
        public xfssbNewYwbw xfssbSbbdxxVO;
        public SBSBbcTjqtxxVO sbSBbcTjqtxxVO;
    }

    /// <summary>
    /// 消费税申报表的比对信息：主表与附加税费
    /// </summary>
    public class xfssbNewYwbw
    {
        /// <summary>
        /// Null sections are left out of the XML, so a return carries only the sections that have
        /// been assigned.
        /// </summary>
        public xfssbzbbw xfssbzb;
        public fjssbtwbw xfsFjs;
        /// <summary>
        /// 本期准予扣除税额计算表
        /// </summary>
        public bqzykcsejsbywbw bqzykcsejsb;
        /// <summary>
        /// 本期准予扣除税额计算表（成品油消费税纳税人适用）
        /// </summary>
        public Cpyxfskcjsbywbw bqzykcsejsbcpy;
        /// <summary>本期减（免）税额明细表</summary>
        public bqjmsemxbywbw bqjmsemx;
        /// <summary>卷烟批发企业月份销售明细清单</summary>
        public jypfqyyfxsmxqdywbw jypfqyyfxsmxqd;
        /// <summary>石脑油、燃料油生产、外购、耗用、库存月度统计表</summary>
        public syqywgsnyrlypzmxbywbw syqywgsnyrlypzmxbywbw;
        /// <summary>卷烟生产企业合作生产卷烟消费税情况报告表</summary>
        public hzscjyxfsqkbgbywbw hzscjyxfsqkbgb;
        /// <summary>本期委托加工收回情况报告表</summary>
        public bqwtjgshqkbgbywbw bqwtjgshqkbgb;
    }

    /// <summary>
    /// 消费税及附加税费申报表主表
    /// </summary>
    public class xfssbzbbw
    {
        public SBNsrxxJhVO nsrxxvo;
        /// <summary>
        /// Product rows are written as xfssbxxGrid with one xfssbxxGridlb per array entry; a
        /// zero-length array writes an empty wrapper, and null writes nothing.
        /// </summary>
        [XmlArray("xfssbxxGrid"), XmlArrayItem("xfssbxxGridlb")]
        public xfssbxxGridlbVO[] xfssbxxGrid;
        public sbsjxxForm sbsjxxForm;
        /// <summary>受理信息</summary>
        public eTax.Data.Report.DOM.T061001.slxxForm slxxForm;
    }

    /// <summary>
    /// 主表各应税消费品的销售数量、销售额、应纳税额及本年累计
    /// </summary>
    public class xfssbxxGridlbVO
    {
        public string zspmDm;
        /// <summary>定额税率、比例税率</summary>
        public string desl;
        public string blsl;
        public string jldwmc;
        public string xssl;
        public string xse;
        public string ynse;
        public string bnljxssl;
        public string bnljxse;
        public string bnljynse;
    }

    /// <summary>
    /// 主表明细的容器（保存时逐行加入）
    /// </summary>
    public class xfssbxxGrid
    {
        /// <summary>
        /// Having no attributes, this list would be written as an xfssbxxGridlb wrapper holding
        /// xfssbxxGridlbVO items, which are the default names for a List field.
        /// </summary>
        public List<xfssbxxGridlbVO> xfssbxxGridlb;
    }

    /// <summary>
    /// 主表的本期数与本年累计数
    /// </summary>
    public class sbsjxxForm
    {
        /// <summary>
        /// Current-period and year-to-date figures are separate strings, and nothing here enforces
        /// any relation between them.
        /// </summary>
        public string bqjmse;
        public string bnljjmse;
        public string qcldse;
        public string bqzykcse;
        public string bnljzykcse;
        public string bqykcse;
        public string bqsjdkse;
        public string bnljsjkcse;
        public string qmldse;
        public string bqyjse;
        public string bqybtse;
        public string bnljybtse;
        public string bqybtsecjs;
        public string bnljybtsecjs;
        public string bqybtsejyfj;
        public string bnljybtsejyfj;
        public string bqybtsedfjyfj;
        public string bnljybtsedfjyfj;
    }

    /// <summary>
    /// 纳税人信息
    /// </summary>
    public class SBNsrxxJhVO
    {
        public string djxh;
        public string skssqq;
        public string skssqz;
        public string sbsxDm1;
        public string yzpzzlDm;
        public string pzxh;
        public string sbuuid;
        public string xzqhszDm;
    }

    /// <summary>
    /// 附加税费情况表
    /// </summary>
    public class fjssbtwbw
    {
        /// <summary>本期是否适用小微企业“六税两费”减免政策（Y/N）</summary>
        public string bqsfsyxgmyhzc;
        /// <summary>减征政策适用主体</summary>
        public string jzzcsyztDm;
        public string syxgmjzzcqssj;
        public string syxgmjzzczzsj;
        /// <summary>计税依据修改原因（选项序号）及说明</summary>
        public string jsyjxgxz;
        public string jsyjxgyy;
        /// <summary>
        /// Reuses the VAT small-scale declaration type, written under the element name fjssb.
        /// </summary>
        public eTax.Data.Report.DOM.VatReturnForms.SmallScaleDeclaration fjssb;
    }
}
