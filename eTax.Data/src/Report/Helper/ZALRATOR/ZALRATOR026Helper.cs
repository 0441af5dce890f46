/*
 * Helper for the type-A environmental-protection-tax return with its calculation and relief
 * schedules. It registers six return IDs, names the request type that holds report data, and
 * exposes the air and water pollutant sources and the solid-waste sources from the account's
 * registration data.
 */
using System;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Report.DOM.ZALRATOR;

namespace eTax.Data.Report.Helper.ZALRATOR
{
    /// <summary>
    /// ZALRATOR026 报表（环境保护税纳税申报表（A类）与其大气、水、固体废物、噪声污染物的计算表和减免表）的帮助类
    /// </summary>
    public class ZALRATOR026Helper : ReportHelper
    {
        /// <summary>
        /// Registers the main return and its five schedules.
        /// </summary>
        public ZALRATOR026Helper()
        {
            Returns.Add("061017026", "环境保护税纳税申报表（A类）");
            Returns.Add("061017027", "大气污染物基础信息及税额计算表");
            Returns.Add("061017028", "水污染物基础信息及税额计算表");
            Returns.Add("061017029", "固体废物基础信息及税额计算表");
            Returns.Add("061017030", "噪声基础信息及税额计算表");
            Returns.Add("061017031", "环境保护税减免税明细计算表");
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB10047Request); }
        }

        /// <summary>
        /// 大气、水污染物的环境保护税税源（HXZG_DJ_00840）
        /// </summary>
        public HXZGDJ00840Response Root840
        {
            // Read from the account on every access; null when absent.
            get { return CurrentAccount.GetRegistrationDataTableData(typeof(HXZGDJ00840Response)) as HXZGDJ00840Response; }
        }

        /// <summary>
        /// 固体废物的环境保护税税源（HXZG_DJ_00843）
        /// </summary>
        public HXZGDJ00843Response Root843
        {
            // Read again on every access, like Root840.
            get { return CurrentAccount.GetRegistrationDataTableData(typeof(HXZGDJ00843Response)) as HXZGDJ00843Response; }
        }
    }
}
