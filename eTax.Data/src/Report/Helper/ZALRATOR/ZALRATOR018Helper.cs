/*
 * Helper for the stamp-duty return. It registers its single return and names the request type that
 * holds report data.
 */
using System;
using eTax.Data.Report.DOM.ZALRATOR;

namespace eTax.Data.Report.Helper.ZALRATOR
{
    /// <summary>
    /// ZALRATOR018 报表（印花税纳税申报（报告）表）的帮助类
    /// </summary>
    public class ZALRATOR018Helper : ReportHelper
    {
        /// <summary>
        /// Registers the single return this helper serves.
        /// </summary>
        public ZALRATOR018Helper()
        {
            Returns.Add("061017018", "印花税纳税申报（报告）表");
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB00272Request); }
        }
    }
}
