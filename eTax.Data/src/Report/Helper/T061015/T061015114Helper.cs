/*
 * Configures the non-resident annual return and its detail, allocation, assessment and treaty
 * forms. It sets a yearly period and exposes opening data through Root. The treaty form is shared
 * with the provisional return, so GetParentID sends that one form to the provisional group.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Register.SB.CorporateTaxReturn.Equity;
using eTax.Data.Report.DOM.T061015;

namespace eTax.Data.Report.Helper.T061015
{
    /// <summary>
    /// 非居民企业所得税年度纳税申报（F200，2019年版）的帮助类：主表、纳税调整项目明细表（F210）、弥补亏损明细表（F220）、
    /// 汇总纳税分配表（F300）、核定计算明细表（F400）、协定待遇信息表
    /// </summary>
    public class T061015114Helper : ReportHelper
    {
        public T061015114Helper()
        {
            Returns.Add("061015114", "中华人民共和国非居民企业所得税年度纳税申报表");
            Returns.Add("061015115", "纳税调整项目明细表");
            Returns.Add("061015116", "弥补亏损明细表");
            Returns.Add("061015118", "非居民企业机构、场所汇总缴纳所得税税款分配表");
            Returns.Add("061015119", "非居民企业机构、场所核定计算明细表");
            Returns.Add("061015113", "非居民纳税人享受协定待遇信息表");
        }

        /// <summary>
        /// 表单选择中默认选中的表单：主表、纳税调整与弥补亏损明细表；分配表、核定计算明细表与协定待遇信息表按需选择
        /// </summary>
        public override List<string> DefaultBddmList
        {
            // A new list is built on every read, so a caller that changes it does not alter the
            // default for later reads.
            get { return new List<string>() { "B14", "B15", "B16" }; }
        }

        /// <summary>
        /// 协定待遇信息表与预缴申报共用一张表单，在 T061015110 下
        /// </summary>
        public override string GetParentID(string returnID)
        {
            // Only 061015113 is remapped; every other return ID goes to the inherited rule.
            return returnID == "061015113" ? "061015110" : base.GetParentID(returnID);
        }

        /// <summary>
        /// 税款所属期：按年，申报日历中本年可申报的上一年度
        /// </summary>
        public override void UpdatePeriod(Account.Account account)
        {
            base.UpdatePeriod(account);
            // Runs after the inherited period update, so the yearly period set here takes
            // precedence.
            UpdateYearBasePeriod();
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB10580Request); }
        }

        public override Type LastPeriodType
        {
            get { return typeof(HXZGSB10579Response); }
        }

        /// <summary>
        /// 期初数据（HXZG_SB_10579）
        /// </summary>
        public HXZGSB10579Response Root
        {
            get { return LastPeriodData as HXZGSB10579Response; }
        }

        /// <summary>
        /// 期初数据中的企业状态：申报企业类型（0 单一机构，1 汇总纳税的主要机构，2 其他机构）、计算方式（1 据实，2 核定）、上期累计已缴税额
        /// </summary>
        public TaxpayerStatusOtherInfoVO QT
        {
            // Never null: a missing response or status block yields a fresh empty object, while
            // f300 below may be null.
            get { return Root == null || Root.nsrztqtxx == null ? new TaxpayerStatusOtherInfoVO() : Root.nsrztqtxx; }
        }

        /// <summary>
        /// 期初数据中的汇总纳税分配信息
        /// </summary>
        public F300NbYwbd f300
        {
            get { return Root == null ? null : Root.f300; }
        }
    }
}
