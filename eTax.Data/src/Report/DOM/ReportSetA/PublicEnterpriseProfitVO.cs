using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.ReportSetA
{
    /// <summary>
    /// 新会计准则利润表
    /// </summary>
    public class PublicEnterpriseProfitVO
    {
        /// <summary>
        /// 企业信息
        /// </summary>
        public TaxpayerFormInfo nsrxxForm2;
        /// <summary>
        /// 新会计准则利润表
        /// </summary>
        [XmlArrayItem("syxqylrbGridlb")]
        public List<PublicEnterpriseProfitItemVO> syxqylrbGrid;
        /// <summary>
        /// Both members are created so the nsrxxForm2 element and the syxqylrbGrid wrapper are
        /// always written.
        /// </summary>
        public PublicEnterpriseProfitVO()
        {
            // The element name is nsrxxForm2.
            nsrxxForm2 = new TaxpayerFormInfo();
            // Each row writes bnljje before byje, because elements follow declaration order.
            syxqylrbGrid = new List<PublicEnterpriseProfitItemVO>();
        }
    }


    /// <summary>
    /// 新会计准则利润表
    /// </summary>
    public class PublicEnterpriseProfitItemVO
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
