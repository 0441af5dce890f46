using System;

namespace eTax.Data.Register.SB.DeductionQualification
{
    /// <summary>
    /// 非居民企业所得税核定征收其他信息
    /// </summary>
    class FjmQysdsHdzsqtxxVO
    {
        /// <summary>
        /// Amounts stay as strings as sent; parse them before any arithmetic.
        /// </summary>
        public String sqyjje;//申请预缴额
        public String kyyjye;//可用预缴余额
        public String yyyjje;//本月预缴额

        public String yjfsDm;//预缴方式代码
        public String zsfsDm;//征收方式代码
        /// <summary>
        /// No comment is given for this field.
        /// </summary>
        public String lrl;

    }
}
