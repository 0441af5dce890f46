using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// 存贷款计算扣除明细表
    /// </summary>
    public class EnterpriseCashFlowVO
    {
        /// <summary>
        /// 企业信息
        /// </summary>
        public TaxpayerFormInfo nsrxxForm;
        /// <summary>
        /// 存贷款计算扣除明细表
        /// </summary>
        [XmlArrayItem("qykjzdcwbbxjllbxxGridlb")]
        public List<EnterpriseCashFlowItemVO> qykjzdcwbbxjllbxxGrid;

            /// <summary>
            /// Both members are created up front. Rows written here carry a single amount column,
            /// je.
            /// </summary>
            public EnterpriseCashFlowVO()
        {
            // The element name is nsrxxForm.
            nsrxxForm = new TaxpayerFormInfo();
            // The wrapper is named qykjzdcwbbxjllbxxGrid, and each row is named
            // qykjzdcwbbxjllbxxGridlb.
            qykjzdcwbbxjllbxxGrid = new List<EnterpriseCashFlowItemVO>();
        }
    }

    /// <summary>
    /// 存贷款计算扣除明细表
    /// </summary>
    public class EnterpriseCashFlowItemVO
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
        /// 金额
        /// </summary>
        public string je;
      
    }

}
