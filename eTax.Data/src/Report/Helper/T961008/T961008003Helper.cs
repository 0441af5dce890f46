/*
 * Declares the customs voucher deduction list return, saved as an Hgjhb, and picks a voucher's
 * submission window by its fill date.
 */
using System;
using eTax.Data.Report.DOM.T961008.T961008003;

namespace eTax.Data.Report.Helper.T961008
{
    /// <summary>
    /// 增值税一般纳税人海关完税凭证抵扣清单的帮助类
    /// </summary>
    public class T961008003Helper : ReportHelper
    {
        public T961008003Helper()
        {
            Returns.Add("961008003", "海关完税凭证抵扣清单");
        }

        public override Type ReportDataType
        {
            get { return typeof(Hgjhb); }
        }

        /// <summary>
        /// 海关缴款书自填发之日起可报送的天数：2017年7月1日及以后填发的为360天，之前的为180天
        /// </summary>
        public int GetValidDays(DateTime tfrq)
        {
            // Full DateTime values are compared, so any time on the cutoff day counts as on or
            // after it and gets 360.
            return tfrq >= new DateTime(2017, 7, 1) ? 360 : 180;
        }
    }
}
