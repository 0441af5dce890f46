/*
 * Helper for the real-estate developers' land-appreciation-tax project registration and prepayment
 * returns. It names the request and opening-data types, and exposes the development projects held
 * in the opening data.
 */
using System;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Report.DOM.ZALRATOR;

namespace eTax.Data.Report.Helper.ZALRATOR
{
    /// <summary>
    /// ZALRATOR009 报表（土地增值税项目登记表及预征申报表，从事房地产开发的纳税人适用）的帮助类
    /// </summary>
    public class ZALRATOR009Helper : ReportHelper
    {
        /// <summary>
        /// Registers the project registration return and the prepayment return.
        /// </summary>
        public ZALRATOR009Helper()
        {
            Returns.Add("061017009", "土地增值税项目登记表（从事房地产开发的纳税人适用）");
            Returns.Add("061017010", "土地增值税纳税申报表（从事房地产开发的纳税人预征适用）");
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB00252Request); }
        }

        public override Type LastPeriodType
        {
            // The same opening-data type is used by the non-developer and after-settlement
            // helpers; Root036 casts to it.
            get { return typeof(HXZGSB00036Response); }
        }

        /// <summary>
        /// 期初数据（HXZG_SB_00036）
        /// </summary>
        public HXZGSB00036Response Root036
        {
            // Null when no opening data is loaded or it is of another type.
            get { return LastPeriodData as HXZGSB00036Response; }
        }

        /// <summary>
        /// 期初数据中的房地产开发项目
        /// </summary>
        public bdcxxGridlbVO[] BDCXX
        {
            // Null whenever Root036 is null; otherwise it is whatever array the response holds,
            // which may also be null.
            get { return Root036 == null ? null : Root036.bdcxxGrid; }
        }
    }
}
