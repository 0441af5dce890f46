using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// 存贷款计算扣除明细表
    /// </summary>
    public class EnterpriseProfitVO
    {
        /// <summary>
        /// 企业信息
        /// </summary>
        public TaxpayerFormInfo nsrxxForm;
        /// <summary>
        /// 存贷款计算扣除明细表
        /// </summary>
        [XmlArrayItem("qykjzdcwbblrbxxGridlb")]
        public List<EnterpriseProfitItemVO> qykjzdcwbblrbxxGrid;

        /// <summary>
        /// Both members are created so the form and the grid wrapper are always written.
        /// </summary>
        public EnterpriseProfitVO()
        {
            // The element name is nsrxxForm.
            nsrxxForm = new TaxpayerFormInfo();
            // The row fields default to empty strings, so each row writes all four elements even
            // when they have no value.
            qykjzdcwbblrbxxGrid = new List<EnterpriseProfitItemVO>();
        }
    }

    /// <summary>
    /// 存贷款计算扣除明细表
    /// </summary>
    public class EnterpriseProfitItemVO
    {
        /// <summary>
        /// 行次
        /// </summary>
        public string ewbhxh = "";
        /// <summary>
        /// 项目
        /// </summary>
        public string hmc = "";
        /// <summary>
        /// 本月（年）数
        /// </summary>
        public string bys = "";
        /// <summary>
        /// 本年累计数
        /// </summary>
        public string bnljs = "";
    }

}
