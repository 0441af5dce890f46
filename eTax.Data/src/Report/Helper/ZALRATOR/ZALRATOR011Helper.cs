/*
 * Helper for the non-developer land-appreciation-tax return. It shares the HXZGSB00036Response
 * opening-data type with the developer helpers and exposes two of its lists: the taxpayer's land
 * and the filing entries. Both read through one private cast of LastPeriodData, so they are null
 * together when no opening data is loaded.
 */
using System;
using eTax.Data.Register.SB;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Report.DOM.ZALRATOR;

namespace eTax.Data.Report.Helper.ZALRATOR
{
    /// <summary>
    /// ZALRATOR011 报表（土地增值税纳税申报表，非从事房地产开发的纳税人适用）的帮助类
    /// </summary>
    public class ZALRATOR011Helper : ReportHelper
    {
        /// <summary>
        /// 税源标志；不为空时随期初数据查询报送
        /// </summary>
        public string SYBZ;

        /// <summary>
        /// Registers the single return this helper serves.
        /// </summary>
        public ZALRATOR011Helper()
        {
            Returns.Add("061017011", "土地增值税纳税申报表（非从事房地产开发的纳税人适用）");
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB00251Request); }
        }

        public override Type LastPeriodType
        {
            // Root below casts LastPeriodData to this type; if the two differ, Root is null.
            get { return typeof(HXZGSB00036Response); }
        }

        private HXZGSB00036Response Root
        {
            // Kept private so that callers use only the two lists below.
            get { return LastPeriodData as HXZGSB00036Response; }
        }

        /// <summary>
        /// 期初数据中纳税人的土地
        /// </summary>
        public LandItem[] TDXX
        {
            // Null when no opening data is loaded.
            get { return Root == null ? null : Root.tdxxGrid; }
        }

        /// <summary>
        /// 期初数据中的申报信息
        /// </summary>
        public SbxxPlanItem[] SB
        {
            // Same null rule as TDXX. The list is read from sbxxGrid of the same response.
            get { return Root == null ? null : Root.sbxxGrid; }
        }
    }
}
