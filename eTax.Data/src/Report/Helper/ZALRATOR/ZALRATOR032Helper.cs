/*
 * Helper for the type-B environmental-protection-tax return. It registers its single return and
 * names the request type that holds report data.
 */
using System;
using eTax.Data.Report.DOM.ZALRATOR;

namespace eTax.Data.Report.Helper.ZALRATOR
{
    /// <summary>
    /// ZALRATOR032 报表（环境保护税纳税申报表，抽样测算或简易申报）的帮助类
    /// </summary>
    public class ZALRATOR032Helper : ReportHelper
    {
        /// <summary>
        /// Registers the single return this helper serves.
        /// </summary>
        public ZALRATOR032Helper()
        {
            Returns.Add("061017032", "环境保护税纳税申报表（B类）");
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB10052Request); }
        }
    }
}
