/*
 * Chooses the statement forms to file for five non-government accounting regimes, codes 0013 to
 * 0016 plus a fallback group, and prepares last-period data for carrying forward. Every member
 * branches the same way: annual periods read the regime code from CurrentAccount.CWBBBSXM_DM,
 * shorter periods read CWBBBSXM_DM_Month, and a missing code leads to a catch-all case.
 * CustomReturns rebuilds Returns through Add, while baseReturns and mandatoryReturns return the
 * matching form IDs, or an empty list when the code is missing. proceedLastPeriodData follows a
 * field path into LastPeriodReportData and zeroes its current-period amount fields in place before
 * returning it.
 */
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Reflection;

namespace eTax.Data.Report.Helper.T061008
{
    /// <summary>
    /// The form ID lists are written out three times, in CustomReturns, baseReturns and
    /// mandatoryReturns. A change to one regime's forms needs the same edit in all three places, or
    /// the offered, base and mandatory sets will no longer match.
    /// </summary>
    public class T061008312Helper : T061008Helper
    {
        /// <summary>
        /// 定制化申报表类型
        /// </summary>
        public override void CustomReturns()
        {
            // All three collections are cleared first so a rebuild cannot keep forms from an
            // earlier regime code.
            this.Returns = new NameValueCollection();
            this.SSQList.Clear();
            this.sortedReturns.Clear();
            // 月报，季报，半年报不拼接表单ID
            // 民间非营利组织会计制度（0013）、农民专业合作社会计制度（0014）、村集体会计制度（0015）、个体工商户会计制度（0016）、工会会计制度（其他）
            // 年报：五组报表
            if (this.isYear() && !string.IsNullOrEmpty(CurrentAccount.CWBBBSXM_DM))
            {
                // Codes are matched by exact string equality. A value such as "13" or " 0013"
                // matches none of the four codes and drops to the trade-union else branch.
                if (CurrentAccount.CWBBBSXM_DM == "0013")
                {
                    // The third argument to Add is "1" in every annual branch in this method and
                    // "4" in every shorter-period branch.
                    this.Add("061008324", "资产负债表(适用执行民间非营利组织会计制度的组织)", "1");
                    this.Add("061008325", "业务活动表(适用执行民间非营利组织会计制度的组织)", "1");
                    // Cash flow statement 061008326 is annual only; the shorter-period branch for
                    // 0013 lists only two forms.
                    this.Add("061008326", "现金流量表_年报(适用执行民间非营利组织会计制度的组织)", "1");
                }
                else if (CurrentAccount.CWBBBSXM_DM == "0014")
                {
                    // Code 0014 has the same three forms in both annual and shorter periods.
                    this.Add("061008319", "资产负债表（适用执行农民专业合作社财务会计制度的单位）", "1");
                    this.Add("061008320", "盈余及盈余分配表（适用执行农民专业合作社财务会计制度的单位）", "1");
                    this.Add("061008321", "成员权益变动表（适用执行农民专业合作社财务会计制度的单位）", "1");
                }
                else if (CurrentAccount.CWBBBSXM_DM == "0015")
                {
                    // Code 0015 files only two forms in both annual and shorter periods.
                    this.Add("061008322", "资产负债表(适用村集体会计制度的单位)", "1");
                    this.Add("061008323", "收益及收益分配表(适用村集体会计制度的单位)", "1");
                }
                else if (CurrentAccount.CWBBBSXM_DM == "0016")
                {
                    // Code 0016 also keeps the same three forms in every period.
                    this.Add("061008316", "资产负债表（适用执行个体工商户会计制度的企业)", "1");
                    this.Add("061008317", "应税所得表（适用执行个体工商户会计制度的企业)", "1");
                    this.Add("061008318", "留存利润表（适用执行个体工商户会计制度的企业)", "1");
                }
                else
                {
                    // Any non-empty code other than 0013 to 0016 ends up here, so an unrelated
                    // code such as "0009" gets forms 061008312, 061008313 and 061008314. No list
                    // in this class uses the ID 061008315.
                    this.Add("061008312", "资产负债表（适用执行工会会计制度的企业)", "1");
                    this.Add("061008313", "收入支出表（适用执行工会会计制度的企业)", "1");
                    this.Add("061008314", "往来款项明细表（适用执行工会会计制度的企业)", "1");
                }
            }
            else if (!this.isYear() && !string.IsNullOrEmpty(CWBBBSXM_DM_Month))
            {
                // Shorter periods take the code from CWBBBSXM_DM_Month, not from CurrentAccount.
                // If the two codes differ for one account, its annual and shorter filings can fall
                // into different groups.
                if (CWBBBSXM_DM_Month == "0013")
                {
                    // The shorter-period 0013 case adds only the balance sheet and the activity
                    // statement.
                    this.Add("061008324", "资产负债表(适用执行民间非营利组织会计制度的组织)", "4");
                    this.Add("061008325", "业务活动表(适用执行民间非营利组织会计制度的组织)", "4");
                }
                else if (CWBBBSXM_DM_Month == "0014")
                {
                    this.Add("061008319", "资产负债表（适用执行农民专业合作社财务会计制度的单位）", "4");
                    this.Add("061008320", "盈余及盈余分配表（适用执行农民专业合作社财务会计制度的单位）", "4");
                    this.Add("061008321", "成员权益变动表（适用执行农民专业合作社财务会计制度的单位）", "4");
                }
                else if (CWBBBSXM_DM_Month == "0015")
                {
                    this.Add("061008322", "资产负债表(适用村集体会计制度的单位)", "4");
                    this.Add("061008323", "收益及收益分配表(适用村集体会计制度的单位)", "4");
                }
                else if (CWBBBSXM_DM_Month == "0016")
                {
                    this.Add("061008316", "资产负债表（适用执行个体工商户会计制度的企业)", "4");
                    this.Add("061008317", "应税所得表（适用执行个体工商户会计制度的企业)", "4");
                    this.Add("061008318", "留存利润表（适用执行个体工商户会计制度的企业)", "4");
                }
                else
                {
                    // This fallback mirrors the annual else branch, using "4" in place of "1".
                    this.Add("061008312", "资产负债表（适用执行工会会计制度的企业)", "4");
                    this.Add("061008313", "收入支出表（适用执行工会会计制度的企业)", "4");
                    this.Add("061008314", "往来款项明细表（适用执行工会会计制度的企业)", "4");
                }
            }
            // 主表 纳税人全部登记的申报表，默认返回附表
            else if (this.isYear())
            {
                // With no regime code, every group's forms are offered; the shorter-period list
                // below leaves out only 061008326.
                this.Add("061008312", "资产负债表（适用执行工会会计制度的企业)", "1");
                // The no-code annual list is in ascending ID order rather than grouped by regime.
                // It holds 14 forms in all: every group's forms, 061008326 included.
                this.Add("061008313", "收入支出表（适用执行工会会计制度的企业)", "1");
                this.Add("061008314", "往来款项明细表（适用执行工会会计制度的企业)", "1");
                this.Add("061008316", "资产负债表（适用执行个体工商户会计制度的企业)", "1");
                this.Add("061008317", "应税所得表（适用执行个体工商户会计制度的企业)", "1");
                this.Add("061008318", "留存利润表（适用执行个体工商户会计制度的企业)", "1");
                this.Add("061008319", "资产负债表（适用执行农民专业合作社财务会计制度的单位）", "1");
                this.Add("061008320", "盈余及盈余分配表（适用执行农民专业合作社财务会计制度的单位）", "1");
                this.Add("061008321", "成员权益变动表（适用执行农民专业合作社财务会计制度的单位）", "1");
                this.Add("061008322", "资产负债表(适用村集体会计制度的单位)", "1");
                this.Add("061008323", "收益及收益分配表(适用村集体会计制度的单位)", "1");
                this.Add("061008324", "资产负债表(适用执行民间非营利组织会计制度的组织)", "1");
                this.Add("061008325", "业务活动表(适用执行民间非营利组织会计制度的组织)", "1");
                this.Add("061008326", "现金流量表_年报(适用执行民间非营利组织会计制度的组织)", "1");
            }
            else if (!this.isYear())
            {
                // The no-code shorter-period list holds 13 forms, which is the annual catch-all
                // list without 061008326.
                this.Add("061008312", "资产负债表（适用执行工会会计制度的企业)", "4");
                this.Add("061008313", "收入支出表（适用执行工会会计制度的企业)", "4");
                this.Add("061008314", "往来款项明细表（适用执行工会会计制度的企业)", "4");
                this.Add("061008316", "资产负债表（适用执行个体工商户会计制度的企业)", "4");
                this.Add("061008317", "应税所得表（适用执行个体工商户会计制度的企业)", "4");
                this.Add("061008318", "留存利润表（适用执行个体工商户会计制度的企业)", "4");
                this.Add("061008319", "资产负债表（适用执行农民专业合作社财务会计制度的单位）", "4");
                this.Add("061008320", "盈余及盈余分配表（适用执行农民专业合作社财务会计制度的单位）", "4");
                this.Add("061008321", "成员权益变动表（适用执行农民专业合作社财务会计制度的单位）", "4");
                this.Add("061008322", "资产负债表(适用村集体会计制度的单位)", "4");
                this.Add("061008323", "收益及收益分配表(适用村集体会计制度的单位)", "4");
                this.Add("061008324", "资产负债表(适用执行民间非营利组织会计制度的组织)", "4");
                this.Add("061008325", "业务活动表(适用执行民间非营利组织会计制度的组织)", "4");
            }
        }
        /// <summary>
        /// In every case this property returns the same IDs, in the same order, that CustomReturns
        /// adds for that case. A new list is built on each read, so callers can change the result
        /// without affecting later reads.
        /// </summary>
        protected override List<string> baseReturns
        {
            get
            {
                // 月报，季报，半年报不拼接表单ID
                // 民间非营利组织会计制度（0013）、农民专业合作社会计制度（0014）、村集体会计制度（0015）、个体工商户会计制度（0016）、工会会计制度（其他）
                // 年报：五组报表
                if (this.isYear() && !string.IsNullOrEmpty(CurrentAccount.CWBBBSXM_DM))
                {
                    // Code 0013 is the only annual case with three forms whose shorter-period list
                    // has fewer forms.
                    if (CurrentAccount.CWBBBSXM_DM == "0013")
                    {
                        return new List<string>{
                        "061008324",
                        "061008325",
                        "061008326"
                    };
                    }
                    else if (CurrentAccount.CWBBBSXM_DM == "0014")
                    {
                        return new List<string>{
                            "061008319",
                            "061008320",
                            "061008321"
                    };
                    }
                    else if (CurrentAccount.CWBBBSXM_DM == "0015")
                    {
                        // Code 0015 returns two IDs in both annual and shorter periods.
                        return new List<string>{
                            "061008322",
                            "061008323"
                    };
                    }
                    else if (CurrentAccount.CWBBBSXM_DM == "0016")
                    {
                        return new List<string>{
                            "061008316",
                            "061008317",
                            "061008318"
                    };
                    }
                    else
                    {
                        // An unmatched non-empty code returns the trade-union forms, as in
                        // CustomReturns.
                        return new List<string>{
                            "061008312",
                            "061008313",
                            "061008314"
                    };
                    }
                }
                else if (!this.isYear() && !string.IsNullOrEmpty(CWBBBSXM_DM_Month))
                {
                    if (CWBBBSXM_DM_Month == "0013")
                    {
                        // Shorter periods for 0013 drop the annual-only cash flow statement
                        // 061008326.
                        return new List<string>{
                        "061008324",
                        "061008325"
                    };
                    }
                    else if (CWBBBSXM_DM_Month == "0014")
                    {
                        return new List<string>{
                            "061008319",
                            "061008320",
                            "061008321"
                    };
                    }
                    else if (CWBBBSXM_DM_Month == "0015")
                    {
                        return new List<string>{
                            "061008322",
                            "061008323"
                    };
                    }
                    else if (CWBBBSXM_DM_Month == "0016")
                    {
                        return new List<string>{
                            "061008316",
                            "061008317",
                            "061008318"
                    };
                    }
                    else
                    {
                        return new List<string>{
                            "061008312",
                            "061008313",
                            "061008314"
                    };
                    }
                }
                else
                {
                    // An empty list is returned when the needed code is missing, even though
                    // CustomReturns then offers every form.
                    return new List<string>();
                }
            }
        }
        /// <summary>
        /// Each branch returns exactly what baseReturns returns for the same case, so every base
        /// form is also mandatory.
        /// </summary>
        protected override List<string> mandatoryReturns
        {
            get
            {
                // 月报，季报，半年报不拼接表单ID
                // 民间非营利组织会计制度（0013）、农民专业合作社会计制度（0014）、村集体会计制度（0015）、个体工商户会计制度（0016）、工会会计制度（其他）
                // 年报：五组报表
                if (this.isYear() && !string.IsNullOrEmpty(CurrentAccount.CWBBBSXM_DM))
                {
                    if (CurrentAccount.CWBBBSXM_DM == "0013")
                    {
                        // Annual 0013 makes the annual-only cash flow statement 061008326
                        // mandatory as well.
                        return new List<string>{
                        "061008324",
                        "061008325",
                        "061008326"
                    };
                    }
                    else if (CurrentAccount.CWBBBSXM_DM == "0014")
                    {
                        return new List<string>{
                            "061008319",
                            "061008320",
                            "061008321"
                    };
                    }
                    else if (CurrentAccount.CWBBBSXM_DM == "0015")
                    {
                        return new List<string>{
                            "061008322",
                            "061008323"
                    };
                    }
                    else if (CurrentAccount.CWBBBSXM_DM == "0016")
                    {
                        return new List<string>{
                            "061008316",
                            "061008317",
                            "061008318"
                    };
                    }
                    else
                    {
                        return new List<string>{
                            "061008312",
                            "061008313",
                            "061008314"
                    };
                    }
                }
                else if (!this.isYear() && !string.IsNullOrEmpty(CWBBBSXM_DM_Month))
                {
                    if (CWBBBSXM_DM_Month == "0013")
                    {
                        // For shorter periods, only the two 0013 forms that CustomReturns adds are
                        // required.
                        return new List<string>{
                        "061008324",
                        "061008325"
                    };
                    }
                    else if (CWBBBSXM_DM_Month == "0014")
                    {
                        return new List<string>{
                            "061008319",
                            "061008320",
                            "061008321"
                    };
                    }
                    else if (CWBBBSXM_DM_Month == "0015")
                    {
                        return new List<string>{
                            "061008322",
                            "061008323"
                    };
                    }
                    else if (CWBBBSXM_DM_Month == "0016")
                    {
                        return new List<string>{
                            "061008316",
                            "061008317",
                            "061008318"
                    };
                    }
                    else
                    {
                        // The fallback trade-union group is mandatory whenever a non-empty code
                        // matches none of 0013 to 0016.
                        return new List<string>{
                            "061008312",
                            "061008313",
                            "061008314"
                    };
                    }
                }
                else
                {
                    // With no code, nothing is mandatory, even though CustomReturns then adds
                    // every form.
                    return new List<string>();
                }
            }
        }

        /**
* 申报表数据类
*/
        public override Type ReportDataType
        {
            // OtherEnterpriseReport is returned for every regime code and period handled by this
            // helper.
            get { return typeof(OtherEnterpriseReport); }
        }
        /// <summary>
        /// path names public instance fields to read in order, starting from LastPeriodReportData.
        /// For example, a two-name path reads two fields in turn. An empty path leaves currentObj
        /// at the root, which then yields data only if the root itself is a list.
        /// </summary>
        public override object proceedLastPeriodData(string[] path)
        {
            // January periods return null, so no prior-year data is carried into the new year.
            if (BeginDate.Month == 1)
            {
                return null;
            }
            // currentObj is reassigned at each step, but LastPeriodReportData keeps pointing at
            // the root. That root is what gets returned once the rows are reset.
            object currentObj = LastPeriodReportData;

            if (currentObj == null)
            {
                return null;
            }
            // path is followed field by field from the previous period's data; a null along the
            // way returns null.
            foreach (string s in path)
            {
                if (currentObj != null)
                {
                    // This step reads zcfzbdxxGridlb through a direct cast instead of reflection,
                    // so currentObj must be a kxsydwkjzdzcfzbVO at the point where "bdxxGrid"
                    // appears in path.
                    if (s == "bdxxGrid")
                    {
                        //事业会计资产负债表补单位三栏
                        currentObj = (currentObj as eTax.Data.Report.DOM.ReportSetA.kxsydwkjzdzcfzbVO).zcfzbdxxGridlb;
                    }
                    else
                    {
                        //事业会计其他表取lb部分
                        currentObj = currentObj.GetType().InvokeMember(s, BindingFlags.GetField | BindingFlags.Instance | BindingFlags.Public, null, currentObj, null);
                    }
                }
                else
                {
                    // This return is reached only when an earlier step gave null. A null from the
                    // final step instead falls through and gives null through the objt check
                    // below.
                    return null;
                }
            }
            // objt holds the first row of the list. Its runtime type alone decides which field
            // names are checked for resetting.
            object objt = null;
            // A non-list end point, or an empty list, returns null and nothing is reset.
            if (currentObj is System.Collections.IList)
            {
                if ((currentObj as System.Collections.IList).Count > 0)
                {
                    objt = (currentObj as System.Collections.IList)[0];
                }
                else
                {
                    return null;
                }
            }
            if (objt != null)
            {
                // The fields checked are the public fields of the first row's type; non-public
                // fields are never reset.
                foreach (System.Reflection.FieldInfo f in objt.GetType().GetFields())
                {
                    // Skipping names of two characters or fewer keeps the Substring(0, 2) checks
                    // within bounds.
                    if (f.Name.Length > 2)
                    {
                        // Matching fields (prefix qm/bq, or containing bys/bns/sns) are set to the
                        // string "0" in every row; this needs string fields of the first row's
                        // type.
                        if (f.Name.Substring(0, 2) == "qm" || f.Name.Contains("bys") || f.Name.Contains("bns") || f.Name.Contains("sns") || f.Name.Substring(0, 2) == "bq")
                        {
                            foreach (object so in (currentObj as System.Collections.IList))
                            {
                                // Rows are updated in list order. If one row lacks the field or
                                // cannot take a string, the exception stops the loop and leaves
                                // the earlier rows already set to "0".
                                so.GetType().InvokeMember(f.Name, BindingFlags.SetField | BindingFlags.Public | BindingFlags.Instance, null, so, new object[] { "0" });
                            }
                        }
                    }
                }
                // LastPeriodReportData is changed in place and returned, so the zeroed amounts
                // remain in it for later readers.
                return LastPeriodReportData;
            }
            else
            {
                // This return is reached when the path ends on something that is not a list, so
                // the previous period's data is left unchanged.
                return null;
            }
        }
    }
}
