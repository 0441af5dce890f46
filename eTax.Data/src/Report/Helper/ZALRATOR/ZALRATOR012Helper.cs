/*
 * Helper for the property-tax return and its relief schedule. It exposes the houses listed in the
 * opening data, and it loads per-house detail and per-source relief records from registration
 * storage on demand. Those records are stored under keys that join a fixed prefix with an
 * identifier.
 */
using System;
using eTax.Data.Account;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Register.ZS;
using eTax.Data.Report.DOM.ZALRATOR;

namespace eTax.Data.Report.Helper.ZALRATOR
{
    /// <summary>
    /// ZALRATOR012 报表（房产税纳税申报表）的帮助类
    /// </summary>
    public class ZALRATOR012Helper : ReportHelper
    {
        /// <summary>
        /// Registers the return and its relief schedule.
        /// </summary>
        public ZALRATOR012Helper()
        {
            Returns.Add("061017012", "房产税纳税申报表");
            Returns.Add("061017028", "房产税减免税明细申报表");
        }

        public override Type ReportDataType
        {
            get { return typeof(FcsnssbbRequest); }
        }

        public override Type LastPeriodType
        {
            // Root2 casts LastPeriodData to this type.
            get { return typeof(HXZGSB00712Response); }
        }

        /// <summary>
        /// 期初数据（HXZG_SB_00712）
        /// </summary>
        public HXZGSB00712Response Root2
        {
            get { return LastPeriodData as HXZGSB00712Response; }
        }

        /// <summary>
        /// 本期应申报的房产
        /// </summary>
        public HouseItem[] FWXX
        {
            // Null when no opening data is loaded.
            get { return Root2 == null ? null : Root2.fwxxGrid; }
        }

        /// <summary>
        /// 房产（fyxxuuid）的明细（HXZG_SB_01702_房源），没有时为 null
        /// </summary>
        public object Spicific1702(string fyxxuuid)
        {
            // The key is HXZG_SB_01702_ followed by fyxxuuid, so each house's details are stored
            // on their own. The result is read on every call and returned as object; callers cast
            // it to HXZGSB01702Response.
            return RegistrationDataReader.LoadRegistrationData(CurrentAccount.Id, typeof(HXZGSB01702Response), "HXZG_SB_01702_" + fyxxuuid);
        }

        /// <summary>
        /// 税源（uuid）的减免信息（HXZG_SB_01719_税源），没有时为 null
        /// </summary>
        public object GetSB1719(string uuid)
        {
            // Same pattern as Spicific1702, keyed by HXZG_SB_01719_ plus the source uuid. It is
            // not kept between calls.
            return RegistrationDataReader.LoadRegistrationData(CurrentAccount.Id, typeof(HXZGSB01719Response), "HXZG_SB_01719_" + uuid);
        }
    }
}
