using System.Collections.Generic;

namespace eTax.Data.Report.DOM.ConsumptionTaxForms.T061013
{
    // 报文中的各节点（表单及其组成部分）；成员随使用它们的表单补上。

    public class HXZGSB10615Request
    {
        public string gluuid;
        public xfssbNewYwbw xfssbSbbdxxVO;
    }

    /// <summary>
    /// 消费税申报表的比对信息：主表与附加税费
    /// </summary>
    public class xfssbNewYwbw
    {
        public xfssbzbVO xfssbzb;
        public xfsFjsVO xfsFjs;
        /// <summary>
        /// 本期准予扣除税额计算表
        /// </summary>
        public CurrentPeriodDeductionReturn bqzykcsejsb;
        /// <summary>
        /// 本期准予扣除税额计算表（成品油消费税纳税人适用）
        /// </summary>
        public bqzykcsejsbcpyVO bqzykcsejsbcpy;
    }

    public class bqzykcsejsbcpyVO
    {
        public CpyConsumptionDeductionForm cpyxfskcjsb;
    }

    public class xfssbzbVO
    {
        public xfssbNsrxxVO nsrxxvo;
        [System.Xml.Serialization.XmlArray("xfssbxxGrid"), System.Xml.Serialization.XmlArrayItem("xfssbxxGridlb")]
        public xfssbxxGridlbVO[] xfssbxxGrid;
    }

    public class xfssbxxGridlbVO
    {
        public string zspmDm;
    }

    public class xfssbNsrxxVO
    {
        public string skssqq;
        public string skssqz;
    }

    public class xfsFjsVO
    {
        public eTax.Data.Report.DOM.VatReturnForms.SmallScaleDeclaration fjssb;
    }
}
