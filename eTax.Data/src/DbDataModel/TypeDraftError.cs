using eTax.Library.IO;

namespace eTax.Data.DbDataModel
{
    /// <summary>
    /// Reason a draft could not be fetched; Error is the default.
    /// </summary>
    public enum TypeDraftError
    {
        /// <summary>
        /// 获取草稿错误（默认）
        /// </summary>
        Error = 0,

        /// <summary>
        /// 上次计算草稿超时
        /// </summary>
        LastPeriodTimeOut = 1,

        /// <summary>
        /// 获取V3.13.2及以下版本草稿时超时
        /// </summary>
        DllVerTimeOut = 2
    }
}
