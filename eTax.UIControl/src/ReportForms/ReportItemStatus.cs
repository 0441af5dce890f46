namespace eTax.UIControl.ReportForms
{
    /// <summary>
    /// 申报表项的状态
    /// </summary>
    public enum ReportItemStatus
    {
        /// <summary>无</summary>
        None,
        /// <summary>新建</summary>
        New,
        /// <summary>填写中</summary>
        FillIn,
        /// <summary>已有草稿</summary>
        Edit,
        /// <summary>已发送</summary>
        Sent,
        /// <summary>申报成功</summary>
        Success
    }
}
