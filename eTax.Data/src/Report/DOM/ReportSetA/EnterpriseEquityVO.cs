using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// 存贷款计算扣除明细表
    /// </summary>
    public class EnterpriseEquityVO
    {
        /// <summary>
        /// 企业信息
        /// </summary>
        public TaxpayerFormInfo nsrxxForm;
        /// <summary>
        /// 存贷款计算扣除明细表
        /// </summary>
        [XmlArrayItem("qykjzdcwbbqybxxGridlb")]
        public List<EnterpriseEquityItemVO> qykjzdcwbbqybxxGrid;

        /// <summary>
        /// Unlike the other VOs, this one starts with one row already in the grid.
        /// </summary>
        public EnterpriseEquityVO()
        {
            // The field's element name is nsrxxForm.
            nsrxxForm = new TaxpayerFormInfo();
            // The wrapper is named qykjzdcwbbqybxxGrid after the field, and the rows are named
            // qykjzdcwbbqybxxGridlb.
            qykjzdcwbbqybxxGrid = new List<EnterpriseEquityItemVO>();
            // The placeholder row has only null fields, so it serializes as an empty row element.
            // Callers that fill the grid must account for this first row.
            qykjzdcwbbqybxxGrid.Add(new EnterpriseEquityItemVO());
        }
    }


    /// <summary>
    /// 存贷款计算扣除明细表
    /// </summary>
    public class EnterpriseEquityItemVO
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
        /// 本年末贷款余额
        /// </summary>
        public string bns;
        /// <summary>
        /// 上年末贷款余额
        /// </summary>
        public string sns;
    }
}
