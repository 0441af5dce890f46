/*
 * Helper for the environmental-protection-tax source collection forms: the source registration
 * form and the four basic-information forms for air and water pollutants, solid waste, noise and
 * emission coefficients. It registers their IDs, and each RootNNN property reads one kind of
 * registration data from the current account. No opening-data type is named here.
 */
using System;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Report.DOM.ZALRATOR;

namespace eTax.Data.Report.Helper.ZALRATOR
{
    /// <summary>
    /// ZALRATOR019 报表（环境保护税税源基础信息采集：税源登记与大气水、固体废物、噪声、产排污系数的基础信息）的帮助类
    /// </summary>
    public class ZALRATOR019Helper : ReportHelper
    {
        /// <summary>
        /// Registers all five collection forms, each ID mapped to its title.
        /// </summary>
        public ZALRATOR019Helper()
        {
            Returns.Add("061017019", "环境保护税税源基础信息采集表");
            Returns.Add("061017020", "大气、水污染物基础信息采集表");
            Returns.Add("061017021", "固体废物基础信息采集表");
            Returns.Add("061017022", "噪声污染基础信息采集表");
            Returns.Add("061017023", "产排污系数基础信息采集表");
        }

        public override Type ReportDataType
        {
            // Report data for these forms is held as draftmodel.
            get { return typeof(draftmodel); }
        }

        /// <summary>
        /// 环境保护税税源登记信息（HXZG_DJ_00818）
        /// </summary>
        public HXZGDJ00818Response Root818
        {
            // Each Root property reads the account's registration data anew on every access. None
            // of them caches the result, and each is null when its data is absent.
            get { return CurrentAccount.GetRegistrationDataTableData(typeof(HXZGDJ00818Response)) as HXZGDJ00818Response; }
        }

        /// <summary>
        /// 大气、水污染物基础信息（HXZG_DJ_00840）
        /// </summary>
        public HXZGDJ00840Response Root840
        {
            // Read again on every access, like Root818.
            get { return CurrentAccount.GetRegistrationDataTableData(typeof(HXZGDJ00840Response)) as HXZGDJ00840Response; }
        }

        /// <summary>
        /// 噪声基础信息（HXZG_DJ_00841）
        /// </summary>
        public HXZGDJ00841Response Root841
        {
            // Read again on every access; null when absent.
            get { return CurrentAccount.GetRegistrationDataTableData(typeof(HXZGDJ00841Response)) as HXZGDJ00841Response; }
        }

        /// <summary>
        /// 产排污系数基础信息（HXZG_DJ_00842）
        /// </summary>
        public HXZGDJ00842Response Root842
        {
            // Read again on every access; null when absent.
            get { return CurrentAccount.GetRegistrationDataTableData(typeof(HXZGDJ00842Response)) as HXZGDJ00842Response; }
        }

        /// <summary>
        /// 固体废物基础信息（HXZG_DJ_00843）
        /// </summary>
        public HXZGDJ00843Response Root843
        {
            // Read again on every access; null when absent.
            get { return CurrentAccount.GetRegistrationDataTableData(typeof(HXZGDJ00843Response)) as HXZGDJ00843Response; }
        }
    }
}
