using System.Xml.Serialization;
using System.Collections.Generic;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// 现金流量表
    /// </summary>
    public class QuarterlyCashFlowVO
    {
        /// <summary>
        /// 企业信息
        /// </summary>
        public TaxpayerInfoVO3 nsrxxForm3;
        /// <summary>
        /// 现金流量表
        /// </summary>
        [XmlArrayItem("ybqyxjllbGridlb")]
        public List<QuarterlyCashFlowItemVO> ybqyxjllbGrid;

        /// <summary>
        /// Both members are created so the form element and the grid wrapper always appear in the
        /// output.
        /// </summary>
        public QuarterlyCashFlowVO()
        {
            // All TaxpayerInfoVO3 fields default to empty strings, so every element is written,
            // possibly empty.
            nsrxxForm3 = new TaxpayerInfoVO3();
            // The wrapper is named ybqyxjllbGrid after the field, and each row is named
            // ybqyxjllbGridlb.
            ybqyxjllbGrid = new List<QuarterlyCashFlowItemVO>();
        }
    }

    /// <summary>
    /// 企业信息
    /// </summary>
    public class TaxpayerInfoVO3
    {
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string nsrsbh = "";
        /// <summary>
        /// 纳税人名称
        /// </summary>
        public string nsrmc = "";
        /// <summary>
        /// 报送日期
        /// </summary>
        public string bsrq = "";
        /// <summary>
        /// 	申报所属起期
        /// </summary>
        public string skssqq = "";
        /// <summary>
        /// 申报所属止期
        /// </summary>
        public string skssqz = "";
    }
    /// <summary>
    /// 现金流量表
    /// </summary>
    public class QuarterlyCashFlowItemVO
    {
        /// <summary>
        /// 行次
        /// </summary>
        public string ewbhxh;
        /// <summary>
        /// 项目
        /// </summary>
        public string hmc;
        /// <summary>
        /// 本期金额
        /// </summary>
        public string bqje;
        /// <summary>
        /// 上期金额
        /// </summary>
        public string sqje1;
    }
}
