/*
 * Configures the quarterly non-resident return for actual-profit filers, together with its
 * preferential detail form. Year-to-date amounts for each form come from the opening data through
 * QC and YH. Both read through Root, a cast of LastPeriodData, so they are null when no opening
 * data of that type is present.
 */
using System;
using eTax.Data.Register.SB.CorporateIncomeFilings;
using eTax.Data.Report.DOM.IncomeTaxForms;

namespace eTax.Data.Report.Helper.T061015
{
    /// <summary>
    /// 非居民企业所得税季度纳税申报表（适用于据实申报企业，2015年版）的帮助类：主表与税收优惠明细表
    /// </summary>
    public class T061015100Helper : ReportHelper
    {
        public T061015100Helper()
        {
            Returns.Add("061015100", "中华人民共和国非居民企业所得税季度纳税申报表（适用于据实申报企业）");
            // Both forms are registered on this one helper, so they use the same period and the
            // same opening data.
            Returns.Add("061015088", "免税收入、减计收入、加计扣除、减免所得税及固定资产加速折旧优惠明细表");
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB01665Request); }
        }

        public override Type LastPeriodType
        {
            get { return typeof(HXZGSB01661Response); }
        }

        /// <summary>
        /// 期初数据（HXZG_SB_01661）
        /// </summary>
        public HXZGSB01661Response Root
        {
            get { return LastPeriodData as HXZGSB01661Response; }
        }

        /// <summary>
        /// 主表各行此前的本年累计金额
        /// </summary>
        public SBFjmQysdsjssbJdzb2015QcsVO QC
        {
            get { return Root == null ? null : Root.sbFjmQysdsjssbJdzb2015QcsVO; }
        }

        /// <summary>
        /// 优惠明细表各行此前的本年累计金额
        /// </summary>
        public SBFjmQysdsjssbJdSsyhmxb2015QcsVO YH
        {
            get { return Root == null ? null : Root.sbFjmQysdsjssbJdSsyhmxb2015QcsVO; }
        }
    }
}
