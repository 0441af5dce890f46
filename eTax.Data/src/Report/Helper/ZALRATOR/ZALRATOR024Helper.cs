/*
 * Helper for the land-appreciation-tax return for sales after settlement and its deduction
 * schedule. It reads development projects from HXZGSB00036Response opening data, the type the
 * other land-appreciation helpers also use. It reads taxpayer registration data from the account.
 */
using System;
using eTax.Data.Register.DJ;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Report.DOM.ZALRATOR;

namespace eTax.Data.Report.Helper.ZALRATOR
{
    /// <summary>
    /// ZALRATOR024 报表（土地增值税纳税申报表，清算后尾盘销售）的帮助类
    /// </summary>
    public class ZALRATOR024Helper : ReportHelper
    {
        /// <summary>
        /// Registers the return and its deduction schedule.
        /// </summary>
        public ZALRATOR024Helper()
        {
            Returns.Add("061017024", "土地增值税纳税申报表（清算后尾盘销售适用）");
            Returns.Add("061017025", "清算后尾盘销售土地增值税扣除项目明细表");
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB01713Request); }
        }

        public override Type LastPeriodType
        {
            // BDCXX casts LastPeriodData to this type.
            get { return typeof(HXZGSB00036Response); }
        }

        /// <summary>
        /// 期初数据（HXZG_SB_00036）中的房地产开发项目
        /// </summary>
        public bdcxxGridlbVO[] BDCXX
        {
            get
            {
                // The cast is repeated on every access and not kept; a different type or no data
                // gives null.
                HXZGSB00036Response response = LastPeriodData as HXZGSB00036Response;
                return response == null ? null : response.bdcxxGrid;
            }
        }

        /// <summary>
        /// 纳税人登记信息（HXZG_DJ_00004）
        /// </summary>
        public HXZGDJ00004Response Root00004
        {
            // Read from the account on every access; null when the data is absent.
            get { return CurrentAccount.GetRegistrationDataTableData(typeof(HXZGDJ00004Response)) as HXZGDJ00004Response; }
        }
    }
}
