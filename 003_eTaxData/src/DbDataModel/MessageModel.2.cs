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
        PartSucess = 8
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
