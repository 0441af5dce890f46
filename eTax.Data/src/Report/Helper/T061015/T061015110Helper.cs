/*
 * Configures the non-resident provisional return with its allocation, assessment and treaty forms.
 * It sets the period from the tax registration and exposes the opening data through Root, a cast
 * of LastPeriodData. QT always yields an object, while the branch lists may be null, so callers
 * handle the two differently.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Register.SB.T061015.T061015110;
using eTax.Data.Report.DOM.T061015;

namespace eTax.Data.Report.Helper.T061015
{
    /// <summary>
    /// 非居民企业所得税预缴申报（F100，2019年版）的帮助类：主表、汇总纳税分配表（F300）、核定计算明细表（F400）、协定待遇信息表
    /// </summary>
    public class T061015110Helper : ReportHelper
    {
        public T061015110Helper()
        {
            Returns.Add("061015110", "中华人民共和国非居民企业所得税预缴申报表");
            Returns.Add("061015111", "非居民企业机构、场所汇总缴纳所得税税款分配表");
            Returns.Add("061015112", "非居民企业机构、场所核定计算明细表");
            Returns.Add("061015113", "非居民纳税人享受协定待遇信息表");
        }

        /// <summary>
        /// 表单选择中默认选中的表单：主表；分配表、核定计算明细表与协定待遇信息表按需选择
        /// </summary>
        public override List<string> DefaultBddmList
        {
            // A new list is built on every read, so a caller that changes it does not alter the
            // default for later reads.
            get { return new List<string>() { "B10" }; }
        }

        /// <summary>
        /// 税款所属期：按企业所得税认定的纳税期限（按季时为上一季度）
        /// </summary>
        public override void UpdatePeriod(Account.Account account)
        {
            base.UpdatePeriod(account);
            // Runs after the inherited period update, so whatever UpdateTaxInfoPeriod sets takes
            // precedence.
            UpdateTaxInfoPeriod(account);
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB10570Request); }
        }

        public override Type LastPeriodType
        {
            get { return typeof(HXZGSB10569Response); }
        }

        /// <summary>
        /// 期初数据（HXZG_SB_10569）
        /// </summary>
        public HXZGSB10569Response Root
        {
            get { return LastPeriodData as HXZGSB10569Response; }
        }

        /// <summary>
        /// 期初数据中的其他信息：预缴方式、申报企业类型（0 单一机构，1 汇总纳税的主要机构，2 其他机构）、计算方式（1 据实，2 核定）
        /// </summary>
        public ProvisionalFilingOtherInfoVO QT
        {
            // Never null: a missing response or other-info block yields a fresh empty object, so
            // callers can read its fields directly. ZYJG, QTJG and WFTJG below can still be null.
            get { return Root == null || Root.fjmQysdsYjsbQtxxVO == null ? new ProvisionalFilingOtherInfoVO() : Root.fjmQysdsYjsbQtxxVO; }
        }

        /// <summary>
        /// 汇总纳税的主要机构、场所
        /// </summary>
        public HeadOfficeBranchInfoVO ZYJG
        {
            get { return Root == null ? null : Root.zyjgxxVO; }
        }

        /// <summary>
        /// 汇总纳税的其他机构、场所
        /// </summary>
        public List<FjmqysdsqtjgxxVO> QTJG
        {
            get { return Root == null ? null : Root.qtjgxxGrid; }
        }

        /// <summary>
        /// 汇总纳税的未分摊机构、场所
        /// </summary>
        public List<FjmqysdswftjgxxVO> WFTJG
        {
            get { return Root == null ? null : Root.wftjgxxGrid; }
        }
    }
}
