using System;

namespace eTax.Data.Register.SB.DeductionQualification
{
    /// <summary>
    /// 非居民企业所得税据实申报其他信息
    /// </summary>
    class FjmQysdsJssbqtxxVO
    {
        /// <summary>
        /// Same prepayment fields as the assessed-collection variant, also kept as strings.
        /// </summary>
        public String sqyjje;//申请预缴额
        public String kyyjye;//可用预缴余额
        public String yyyjje;//本月预缴额

        /// <summary>
        /// Stored as a string; parse before summing.
        /// </summary>
        public String mbksehj;//免报扣税合计

    }
}
