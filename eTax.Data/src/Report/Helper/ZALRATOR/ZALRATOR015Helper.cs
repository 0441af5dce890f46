/*
 * Helper for the vehicle-and-vessel-tax return. It names the request and opening-data types and
 * exposes the list of vehicles and vessels due this period from that opening data.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Report.DOM.ZALRATOR;

namespace eTax.Data.Report.Helper.ZALRATOR
{
    /// <summary>
    /// ZALRATOR015 报表（车船税纳税申报表）的帮助类
    /// </summary>
    public class ZALRATOR015Helper : ReportHelper
    {
        /// <summary>
        /// Registers the single return.
        /// </summary>
        public ZALRATOR015Helper()
        {
            Returns.Add("061017015", "车船税纳税申报表");
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB01614RequestVO); }
        }

        public override Type LastPeriodType
        {
            // BD below casts LastPeriodData to this type; a mismatch makes BD null.
            get { return typeof(HXZGSB01615ResponseVO); }
        }

        /// <summary>
        /// 期初数据（HXZG_SB_01615）
        /// </summary>
        public HXZGSB01615ResponseVO BD
        {
            get { return LastPeriodData as HXZGSB01615ResponseVO; }
        }

        /// <summary>
        /// 期初数据中本期应申报的车船
        /// </summary>
        public List<SBCcssbxxVO> SB
        {
            // Null when there is no opening data. It is the response's own list, not a copy, so
            // changes to it show up in BD.
            get { return BD == null ? null : BD.sbxxGrid; }
        }
    }
}
