using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// 新会计准则资产负债表
    /// </summary>
    public class PublicEnterpriseBalanceSheetVO
    {
        /// <summary>
        /// 企业信息
        /// </summary>
        public TaxpayerFormInfo nsrxxForm1;
        /// <summary>
        /// 新会计准则资产负债表
        /// </summary>
        [XmlArrayItem("xqyzcfzbGridlb")]
        public List<PublicEnterpriseBalanceSheetItemVO> syxqyzcfzbGrid;

        /// <summary>
        /// Both members are created so the nsrxxForm1 element and the syxqyzcfzbGrid wrapper are
        /// always written.
        /// </summary>
        public PublicEnterpriseBalanceSheetVO()
        {
            // The element name comes from the field, nsrxxForm1, not from the TaxpayerFormInfo
            // type.
            nsrxxForm1 = new TaxpayerFormInfo();
            // The rows are named xqyzcfzbGridlb, without the sy prefix that the wrapper carries.
            syxqyzcfzbGrid = new List<PublicEnterpriseBalanceSheetItemVO>();
        }
    }


    


    /// <summary>
    /// 新会计准则资产负债表
    /// </summary>
    public class PublicEnterpriseBalanceSheetItemVO
    {
        /// <summary>
        /// 行次
        /// </summary>
        public string ewbhxh;
        /// <summary>
        /// 资产项目
        /// </summary>
        public string zcxmmc;
        /// <summary>
        /// 期末余额资产
        /// </summary>
        public string qmyeZc;
        /// <summary>
        /// 年初余额资产
        /// </summary>
        public string ncyeZc;
        /// <summary>
        /// 负债和所有者权益项目
        /// </summary>
        public string qyxmmc;
        /// <summary>
        /// 期末余额权益
        /// </summary>
        public string qmyeQy;
        /// <summary>
        /// 年初余额权益
        /// </summary>
        public string ncyeQy;
    }

}
