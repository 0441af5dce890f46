/*
 * Helper for the land-use-tax return and its relief schedule. It names the request type used for
 * report data and the response type of the opening data, and exposes the land list from that
 * opening data.
 */
using System;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Report.DOM.ZALRATOR;

namespace eTax.Data.Report.Helper.ZALRATOR
{
    /// <summary>
    /// ZALRATOR008 报表（城镇土地使用税纳税申报表）的帮助类
    /// </summary>
    public class ZALRATOR008Helper : ReportHelper
    {
        /// <summary>
        /// Registers both returns, each ID mapped to its title.
        /// </summary>
        public ZALRATOR008Helper()
        {
            Returns.Add("061017008", "城镇土地使用税纳税申报表");
            Returns.Add("061017027", "城镇土地使用税减免税明细申报表");
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB01751Request); }
        }

        public override Type LastPeriodType
        {
            // SB1750 casts LastPeriodData to this same type, so the two must change together; if
            // they differ, the cast yields null.
            get { return typeof(HXZGSB01750Response); }
        }

        /// <summary>
        /// 期初数据（HXZG_SB_01750）：土地及其应缴税款
        /// </summary>
        public HXZGSB01750Response SB1750
        {
            get { return LastPeriodData as HXZGSB01750Response; }
        }

        /// <summary>
        /// 期初数据中的土地
        /// </summary>
        public SBCxsTdsyxxcjbVO[] ZD
        {
            // Null when there is no opening data, so callers must check before iterating.
            get { return SB1750 == null ? null : SB1750.zdxxGrid; }
        }
    }
}
