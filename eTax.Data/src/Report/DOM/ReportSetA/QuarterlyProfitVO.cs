using System.Xml.Serialization;
using System.Collections.Generic;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// 利润表
    /// </summary>
    public class QuarterlyProfitVO
    {
        /// <summary>
        /// 企业信息
        /// </summary>
        public TaxpayerInfoVO2 nsrxxForm2;
        /// <summary>
        /// 利润表
        /// </summary>
        [XmlArrayItem("ybqylrbGridlb")]
        public List<QuarterlyProfitItemVO> ybqylrbGrid;

        /// <summary>
        /// Both members are created so the nsrxxForm2 element and the ybqylrbGrid wrapper are
        /// always written.
        /// </summary>
        public QuarterlyProfitVO()
        {
            // In TaxpayerInfoVO2, only nsrsbh, nsrmc and bsrq default to empty strings. The period
            // fields stay null and are omitted.
            nsrxxForm2 = new TaxpayerInfoVO2();
            // There is no XmlArray attribute, so the wrapper is named after the field ybqylrbGrid.
            // The rows are named ybqylrbGridlb.
            ybqylrbGrid = new List<QuarterlyProfitItemVO>();
        }
    }
    /// <summary>
    /// 企业信息
    /// </summary>
    public class TaxpayerInfoVO2
    {
        /// <summary>
        /// These three fields have no initializer, so they stay null until set, and their elements
        /// are then left out.
        /// </summary>
        public string skssqq;
        /// <summary>
        /// Element name skssqz.
        /// </summary>
        public string skssqz;
        /// <summary>
        /// Element name bbssq.
        /// </summary>
        public string bbssq;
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
    }
    /// <summary>
    /// 利润表
    /// </summary>
    public class QuarterlyProfitItemVO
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
