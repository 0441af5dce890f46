namespace eTax.Data.AppServer
{
    /// <summary>
    /// Request codes sent to the application server. The names are used as they stand, so renaming
    /// a member changes the request.
    /// </summary>
    public enum CollectInfoRequestType
    {
        /// <summary>本地合同状态采集参数</summary>
        G_CJSZ,

        /// <summary>合同状态采集</summary>
        P_YXHJ,

        /// <summary>系统注册</summary>
        P_XTRZ,

        /// <summary>操作日志</summary>
        P_CZRZ,

        /// <summary>出错日志</summary>
        P_CLRZ,

        /// <summary>验证资金账户余额</summary>
        P_YXZT,

        /// <summary>IP位置 获取外网IP地址</summary>
        P_IPWZ
    }

    /// <summary>
    /// Request codes for the exam check-in and submit calls.
    /// </summary>
    public enum ExamRequestType
    {
        P_TESTCHECKIN,
        P_TESTSUBMIT
    }

    public enum InfoFeedRequestType
    {
        /// <summary>
        /// 获取推送信息的类型及定义
        /// </summary>
        G_INFOTYPE,

        /// <summary>
        /// 推送下载的信息
        /// </summary>
        P_INFOFEED
    }

    /// <summary>
    /// G_FINISHUPDATE should follow G_UPDATES once the download completes.
    /// </summary>
    public enum SoftUpdateRequestType
    {
        /// <summary>
        /// 获取更新文件列表
        /// </summary>
        G_UPDATES,

        /// <summary>
        /// 通知升级机服务器更新已下载完成
        /// </summary>
        G_FINISHUPDATE
    }

    public enum SoftVersionInfoRequestType
    {
        /// <summary>
        /// 获取版本列表
        /// </summary>
        G_BBXX,

        /// <summary>
        /// 保存当前版本
        /// </summary>
        P_DQBB
    }
}
