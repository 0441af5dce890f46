/*
 * Helper for the resource-tax return and its two schedules. It registers their IDs and titles,
 * names the request type that holds report data, and exposes the account's tax-type registration
 * data.
 */
using System;
using eTax.Data.Register.RD;
using eTax.Data.Report.DOM.ZALRATOR;

namespace eTax.Data.Report.Helper.ZALRATOR
{
    /// <summary>
    /// ZALRATOR006 报表（资源税纳税申报表及其附表一、二）的帮助类
    /// </summary>
    public class ZALRATOR006Helper : ReportHelper
    {
        /// <summary>
        /// Each entry maps a return ID to the title shown for it.
        /// </summary>
        public ZALRATOR006Helper()
        {
            Returns.Add("061017006", "资源税纳税申报表");
            Returns.Add("061017007", "资源税纳税申报表附表（一）（原矿类税目适用）");
            Returns.Add("061017008", "资源税纳税申报表附表（二）（精矿类税目适用）");
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB01841Request); }
        }

        /// <summary>
        /// 税费种认定信息（HXZG_RD_00073）
        /// </summary>
        public HXZGRD00073Response RD00073
        {
            // Read from the account on every access and not kept here. It is null when the data is
            // absent or of another type.
            get { return CurrentAccount.GetRegistrationDataTableData(typeof(HXZGRD00073Response)) as HXZGRD00073Response; }
        }
    }
}
