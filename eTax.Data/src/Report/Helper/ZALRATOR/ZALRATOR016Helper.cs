/*
 * Helper for the vehicle and vessel registration forms. Both lists come from one nested path in
 * the opening data, response.ccssbywbw.ccqkdjb, reached through the private Ccqk property. Any
 * missing link on that path makes both lists null. Taxpayer registration data is read from the
 * account separately.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Register.DJ;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Report.DOM.ZALRATOR;

namespace eTax.Data.Report.Helper.ZALRATOR
{
    /// <summary>
    /// ZALRATOR016 报表（车船情况登记：车辆、船舶）的帮助类
    /// </summary>
    public class ZALRATOR016Helper : ReportHelper
    {
        /// <summary>
        /// Registers the vehicle form and the vessel form, each ID mapped to its title.
        /// </summary>
        public ZALRATOR016Helper()
        {
            Returns.Add("061017016", "车辆情况登记表");
            Returns.Add("061017017", "船舶情况登记表");
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB01617Request); }
        }

        public override Type LastPeriodType
        {
            // Ccqk casts LastPeriodData to this type.
            get { return typeof(HXZGSB01616Response); }
        }

        private Ccqkdjb Ccqk
        {
            get
            {
                HXZGSB01616Response response = LastPeriodData as HXZGSB01616Response;
                // Each step of the path is checked, so a missing response or a missing ccssbywbw
                // gives null rather than an exception.
                return response == null || response.ccssbywbw == null ? null : response.ccssbywbw.ccqkdjb;
            }
        }

        /// <summary>
        /// 已登记的车辆
        /// </summary>
        public List<DJClqkxxVO> Cl
        {
            // Null whenever Ccqk is null; otherwise it is the list as stored, which may itself be
            // null.
            get { return Ccqk == null ? null : Ccqk.clqkxxGridlb; }
        }

        /// <summary>
        /// 已登记的船舶
        /// </summary>
        public List<DJCbqkxxVO> Cb
        {
            get { return Ccqk == null ? null : Ccqk.cbqkxxGridlb; }
        }

        /// <summary>
        /// 纳税人登记信息（HXZG_DJ_00004）
        /// </summary>
        public HXZGDJ00004Response Root0004
        {
            // Read from the account on every access; null when the data is absent.
            get { return CurrentAccount.GetRegistrationDataTableData(typeof(HXZGDJ00004Response)) as HXZGDJ00004Response; }
        }
    }
}
