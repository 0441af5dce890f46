/*
 * Declares a callback that receives a MessageModel, and the kinds of collection request.
 */
using eTax.Library.IO;
using eTax.Data.DbDataModel;

namespace eTax.Data.Protocol
{
    public delegate void GetMessageDelegate(MessageModel message);

    /// <summary>
    /// 采集请求类型
    /// </summary>
    public enum CJLXEnum
    {
        CollectAnnualEnterpriseEmployees =0,

        AnnualEnterpriseEmploymentReport =1,

        TaxExemptionReport2024=2,

        OtherTaxExemptionCollection2024 = 3,

        IndividualOtherRegistration = 4,

        /// <summary>
        /// From CJLX2 onward the values are implicit, each one more than the member before it:
        /// CJLX2 is 5, CJLX3 is 6, and so on. Inserting a member here shifts every later value.
        /// </summary>
        CJLX2,
        CJLX3,
        CJLX4,
        CJLX5,
        CJLX16,
        退役士兵,
        创业就业,
        个体重点群体人员信息,
        一般企业重点群体人员信息,
        一般企业退役士兵信息,
        QYTYSBCJ,
        Client,
        /// <summary>不动产公示信息</summary>
        BDC_GSFX,
        /// <summary>不动产基础信息</summary>
        BDC_BASIC,
        /// <summary>个体重点群体登记</summary>
        GTZDQTDJB,
        /// <summary>增值税一般纳税人基础信息</summary>
        YBNSR,
        /// <summary>税源登记</summary>
        SYDJ,
    }
}
