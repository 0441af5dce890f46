/*
 * Enumerates the sub-pages of the sending page, with the declared values 0 through 4 in this
 * order.
 */
namespace eTax.UIControl.Home
{
    /// <summary>
    /// 发送页的子页面：待处理、发送失败、申报成功、申报失败、其他申报结果
    /// </summary>
    public enum SendHomeSubPageType
    {
        UnHandle,
        SendFailed,
        DeclareSuccess,
        DeclareFailed,
        DeclareOther
    }
}
