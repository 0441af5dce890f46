using eTax.Library.IO;
using eTax.Data.DbDataModel;
using eTax.Data.Register;

namespace eTax.Data.Protocol
{
    /// <summary>
    /// 通用查询参数定义
    /// </summary>
    public enum CommonQueryType
    {
        /// <summary>
        /// Explicit values, so stored numbers keep their meaning.
        /// </summary>
        Common = 0,
        ReportExtend = 1,
        Custom = 2
    }

    public delegate void GetResultDelegate(ResultObject result);

    /// <summary>
    /// Reports a return code and a message.
    /// </summary>
    public delegate void GetResponseDelegate(string returnCode,string message);

}
