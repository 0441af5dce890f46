/*
 * Lets the correction return report the id of the filing it corrects, taken from the correction
 * query's taxpayer data.
 */
using eTax.Data.Protocol.Register;

namespace eTax.Data.Report.Helper.ZALRATOR
{
    /// <summary>
    /// ZALRATOR018 报表更正申报（3006）的帮助类
    /// </summary>
    public class ZALRATOR018GzHelper : ZALRATOR018Helper
    {
        /// <summary>
        /// 更正查询返回的申报信息，其中的 sbuuid 即被更正的申报
        /// </summary>
        public TaxpayerInfoData sbNsrxxJhVO;

        /// <summary>
        /// Gives an empty string until sbNsrxxJhVO is assigned.
        /// </summary>
        public override string GetSBUUID
        {
            get { return sbNsrxxJhVO == null ? string.Empty : sbNsrxxJhVO.sbuuid; }
        }
    }
}
