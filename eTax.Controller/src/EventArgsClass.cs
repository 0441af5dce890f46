using eTax.Data;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol;
using eTax.Data.Report.Helper;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace eTax.Controller
{
    #region 所有delegate
    /// <summary>
    /// 转换登录上下文
    /// </summary>
    /// <param name="accountId">要切换到的帐号</param>
    /// <param name="sbbPageType">切换到上下文的申报表页面类型</param>
    public delegate void SwitchToAccountDelegate(int accountId, int sbbPageType);
    /// <summary>
    /// Receives the parent window for any dialog. forceValidate asks for the check to run again
    /// even if it may already have been done, and the return value reports whether the certificate
    /// check passed.
    /// </summary>
    public delegate bool ValidateCADelegate(IWin32Window parentform, Data.Account.Account account, bool forceValidate);

    /// <summary>
    /// Has the same shape as the certificate check but validates identity; returns whether the
    /// check passed.
    /// </summary>
    public delegate bool ValidateIdentityDelegate(IWin32Window parentForm, Data.Account.Account account, bool forceValidate);

    /// <summary>
    /// 检查更新账户信息
    /// </summary>
    public delegate void CheckCurrentAccountInfoDelegate();

    /// <summary>
    /// 浏览报表的动作
    /// </summary>
    /// <param name="sentId">已报送报表的Id</param>
    /// <param name="detailId">已报送报表的申报表Id</param>
    public delegate void BrowseReportDelegate(int sentId, int detailId);

    /// <summary>
    /// 新增报表
    /// </summary>
    /// <param name="id">要新增的报表</param>
    /// <param name="beginDate">开始日期</param>
    /// <param name="endDate">结束日期</param>
    /// <returns>成功返回true，失败返回false</returns>
    public delegate bool NewReportDelegate(int id, DateTime beginDate, DateTime endDate);

    /// <summary>
    /// 编辑报表
    /// </summary>
    /// <param name="id">要编辑的报表的Id</param>
    /// <param name="draftId">正式表的ID</param> 
    /// <returns>成功返回true，失败返回false</returns>
    public delegate bool EditReportDelegate(int id, int draftId);

    /// <summary>
    /// Creates a new report from a prepared helper rather than from an id and dates, and returns
    /// whether it succeeded.
    /// </summary>
    public delegate bool NewReportWithHelperDelegate(ReportHelper helper);

    /// <summary>
    /// 收到消息列表回复的回调方法
    /// </summary>
    /// <param name="list">所有提醒消息</param>
    public delegate void ReceiveDelegate(List<InboxModel> list);

    /// <summary>
    /// Called with the id of newly received registration data.
    /// </summary>
    public delegate void GotNewRegisterDataDelegate(int id);


    #endregion
}
