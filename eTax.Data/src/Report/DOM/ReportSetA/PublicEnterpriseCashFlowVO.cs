using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// 新会计准则现金流量表
    /// </summary>
    public class PublicEnterpriseCashFlowVO
    {
        /// <summary>
        /// 企业信息
        /// </summary>
        public TaxpayerFormInfo nsrxxForm3;
        /// <summary>
        /// 新会计准则现金流量表
        /// </summary>
        [XmlArrayItem("xqyxjllbGridlb")]
        public List<PublicEnterpriseCashFlowItemVO> xqyxjllbGrid;

        /// <summary>
        /// Both members are created so the nsrxxForm3 element and the xqyxjllbGrid wrapper are
        /// always written.
        /// </summary>
        public PublicEnterpriseCashFlowVO()
        {
            // The element name is nsrxxForm3.
            nsrxxForm3 = new TaxpayerFormInfo();
            // The rows are named xqyxjllbGridlb, and their columns match
            // PublicEnterpriseProfitItemVO.
            xqyxjllbGrid = new List<PublicEnterpriseCashFlowItemVO>();
        }
    }


    /// <summary>
    /// 新会计准则现金流量表
    /// </summary>
    public class PublicEnterpriseCashFlowItemVO
    {
        /// <summary>
        /// 行次
        /// </summary>
        public string ewbhxh;
        /// <summary>
        /// 资产项目
        /// </summary>
        public string hmc;
        /// <summary>
        /// 本年累计金额
        /// </summary>
        public string bnljje;
        /// <summary>
        /// 本月金额
        /// </summary>
        public string byje;
    }
}
