using eTax.Library.IO;
using eTax.Data.Project;

namespace eTax.Data.DbDataModel
{
    /// <summary>
    /// Values are explicit numbers. Voucher jumps to 100, so new kinds should not reuse the gap
    /// without care.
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
    }

    public enum PayMethods
    {
        Agreement = 0,
        Print = 1
    }

    /// <summary>
    /// The values start at 1, so a zero value matches no status.
    /// </summary>
    public enum Status
    {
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
        Draft = 13,
        Passed = 14,
        Declared = 15,
        ToBeDone = 16
    }

    /// <summary>
    /// Format of a message body.
    /// </summary>
    public enum MessageType
    {
        Text = 1,
        Html = 2,
        XHtml = 3
    }
}
