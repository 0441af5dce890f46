/*
 * Integer codes for e-mail kinds, payment methods, filing statuses and message formats. Many
 * members are aliases, where several names share one value and so compare equal. Turning such a
 * value back into text with ToString or Enum.GetName returns one of its names, with no guarantee
 * which, so code must compare values rather than names. Because the numbers are what get stored
 * and compared, renumbering a member changes the meaning of existing data.
 */
using eTax.Library.IO;
using eTax.Data.Project;

namespace eTax.Data.DbDataModel
{
    /// <summary>
    /// EmailType has no member equal to 0, so a default value matches no name. SB_SXHZ, DZPZDZ and
    /// NOTE_PAYMENT_RESULT reuse 2, 100 and 4, the same values as Other, Voucher and Custom.
    /// </summary>
    public enum EmailType
    {
        Report = 1,
        Other = 2,
        Pay = 3,
        Custom = 4,
        Cancel = 5,
        Message = 6,
        QMLDTS = 7,

        /// <summary>
        /// 申报凭证接收端设为100
        /// </summary>
        Voucher = 100,

        // 收件箱各页的叫法
        SB_SXHZ = Other,
        DZPZDZ = Voucher,
        /// <summary>
        /// 稽核结果通知（回执凭证种类 JHJGTZSXZ）
        /// </summary>
        NOTE_PAYMENT_RESULT = Custom,
    }

    public enum PayMethods
    {
        /// <summary>
        /// Agreement is 0, so an unset PayMethods means Agreement.
        /// </summary>
        Agreement = 0,
        Print = 1
    }

    /// <summary>
    /// The values start at 1; 0 is the "not filed" record the to-do pages write.
    /// </summary>
    public enum Status
    {
        /// <summary>
        /// Processing is 1 and Sucess is 2; Success and Successed are the same value 2, and
        /// Submited is 1.
        /// </summary>
        Processing = 1,
        Sucess = 2,
        Success = Sucess,
        Successed = Sucess,
        Failed = 3,
        Canceled = 4,
        Finished = 5,
        PayByPrint = 6,
        OffLine = 7,

        /// <summary>
        /// 部分成功（当前报表返回成功，但是连带报表或后缴款还在处理）
        /// </summary>
        PartSucess = 8,

        // 调用处的其他叫法：同一状态用同一个值
        成功申报 = Sucess,
        已申报 = Sucess,
        Report = Sucess,
        Reported = Sucess,
        /// <summary>
        /// 申报成功、尚未缴款
        /// </summary>
        UnPay = Sucess,
        HasCommitedAndChecked = Sucess,
        Written = Sucess,
        Submited = Processing,
        作废 = Canceled,
        Void = Canceled,
        Scrapped = Canceled,
        Abandon = Canceled,
        Pay = Finished,

        /// <summary>
        /// 已受理
        /// </summary>
        Acceptted = 9,
        /// <summary>
        /// 代征缴款（见于代扣代缴小卡片）
        /// </summary>
        DZPay = 10,
        /// <summary>
        /// 税局申报记录中已无此凭证
        /// </summary>
        删除 = 11,
        ModifyReport = 12,

        /// <summary>
        /// 未申报：待办页写入的状态记录（StatusId "0"）
        /// </summary>
        未申报 = 0,
        WSB = 未申报,
        New = 未申报,

        // 各页按同一规则判断报表状态：正在处理的为"已发送"，失败、作废的可重新填报，
        // 成功、部分成功、已缴款的为"申报成功"；各页对这三组状态的叫法如下
        Draft = Processing,
        Send = Processing,
        Sent = Processing,
        Confirmed = Processing,
        审核通过 = Processing,
        AlreadySbSb = Processing,
        ArtificialToExamine = Processing,
        Passed = Failed,
        Created = Failed,
        WaitResend = Failed,
        Commit = Failed,
        已接收 = Failed,
        Declared = Canceled,
        Cancelled = Canceled,
        ReSend = Canceled,
        Collected = Canceled,
        Expired = Canceled,
        接收中 = Canceled,
        SUCCESS = Sucess,
        SuccessFulsend = Sucess,
        AuditPass = Sucess,
        /// <summary>
        /// Accepted is 2, while Acceptted, despite the near-identical spelling, is 9; the two never
        /// compare equal.
        /// </summary>
        Accepted = Sucess,
        UnCut = Sucess,
        正在申报 = Sucess,
        SBSB = Sucess,
        AcceptSuccess = Sucess,
        PartialSuccess = PartSucess,
        PARTSENDSUCCESS = PartSucess,
        SendingButNotCommit = PartSucess,
        Accepted_Failed = PartSucess,
        Wait = PartSucess,
        Exemption = PartSucess,
        审核未通过 = PartSucess,
        扣款失败 = PartSucess,
        SBZT = PartSucess,
        ProcessSuccess = PartSucess,
        ToBeDone = Finished,
        Saved = Finished,
        HASSAVED = Finished,
        SendingAndAcceptSuccessed = Finished,
        ReceiveSuccess = Finished,
        Submitted = Finished,
        AlReadyCut = Finished,
        扣款成功 = Finished,
        重新编辑 = Finished,
        SBYC = Finished,
        Receipt = Finished,
        Paid = PayByPrint
    }

    public enum MessageType
    {
        /// <summary>
        /// Values run from 1 to 3 with no 0 member, so default(MessageType) matches no name.
        /// </summary>
        Text = 1,
        Html = 2,
        XHtml = 3
    }
}
