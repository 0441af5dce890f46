using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// 保险机构企业会计制度填报
    /// 资产负债表
    /// </summary>
    public class EnterpriseOtherBalanceSheetVO
    {
        /// <summary>
        /// 纳税人信息
        /// </summary>
        public NsrxxFormVO nsrxxForm;
        /// <summary>
        /// 资产负债表
        /// </summary>
        [XmlArrayItem("zcfzbdxxGridlb")]
        public List<EnterpriseOtherBalanceSheetItemVO> bdxxGrid;

        /// <summary>
        /// nsrxxForm is not created here, so it is omitted unless assigned. Only the grid wrapper
        /// is guaranteed.
        /// </summary>
        public EnterpriseOtherBalanceSheetVO()
        {
            // The rows reuse the zcfzbdxxGridlb element name from EnterpriseBalanceSheetVO, but
            // with ewbhxh written last.
            bdxxGrid = new List<EnterpriseOtherBalanceSheetItemVO>();
        }
    }
    /// <summary>
    /// 资产负债表
    /// </summary>
    public class EnterpriseOtherBalanceSheetItemVO
    {
        /// <summary>
        /// 资产项目
        /// </summary>
        public string zcxmmc;
        /// <summary>
        /// 期末余额
        /// </summary>
        public string qmyeZc;
        /// <summary>
        /// 年初余额
        /// </summary>
        public string ncyeZc;
        /// <summary>
        /// 负债和所有者权益项目
        /// </summary>
        public string qyxmmc;
        /// <summary>
        /// 期末余额
        /// </summary>
        public string qmyeQy;
        /// <summary>
        /// 年初余额
        /// </summary>
        public string ncyeQy;
        /// <summary>
        /// 行次
        /// </summary>
        public string ewbhxh = "";
    }


}
