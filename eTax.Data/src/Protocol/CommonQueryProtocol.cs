/*
 * Common query kinds with explicit, distinct values 0 to 14, plus two callback types: one receives
 * a ResultObject and the other a return code and message string.
 */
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
        Common = 0,
        ReportExtend = 1,
        Custom = 2,
        报表 = 3,
        Report = 4,
        SearchTaxRelevant = 5,
        Persion = 6,
        QueryArchiveInfo = 7,
        CommonQuery = 8,
        TaxPayerInfo = 9,
        ReportData = 10,
        QueryHistoryReport = 11,
        QueryFromObject = 12,
        CWJJ_ZSSDYSNSRSDE = 13,
        SFXY = 14
    }

    public delegate void GetResultDelegate(ResultObject result);

    public delegate void GetResponseDelegate(string returnCode,string message);

}
