namespace eTax
{
    /// <summary>
    /// 全局常量
    /// </summary>
    public class AppConstants
    {
        /// <summary>
        /// CA 签名的摘要算法
        /// </summary>
        public enum HashAlgorithm : uint
        {
            CA_SHA1 = 1,
        }
    }
}
