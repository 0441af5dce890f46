namespace eTax.XmppCore.Data
{
    /// <summary>
    /// LoginFailed covers both connection and credential failures.
    /// </summary>
    public enum DataPackageType
    {
        /// <summary>
        /// 登录成功
        /// </summary>
        LoginSuccess,
        /// <summary>
        /// 登录失败
        /// </summary>
        LoginFailed,
        RecvNotifyMessage
    }
}
