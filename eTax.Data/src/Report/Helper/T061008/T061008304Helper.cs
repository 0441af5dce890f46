/*
 * Chooses which government-accounting forms make up a return and prepares last-period data for
 * those forms. The form set depends on whether the period is annual and on an accounting-system
 * code. Annual periods read that code from CurrentAccount.CWBBBSXM_DM, and other periods read it
 * from CWBBBSXM_DM_Month. CustomReturns adds the forms with their names, while baseReturns and
 * mandatoryReturns repeat the same branching to give bare ID lists. proceedLastPeriodData follows
 * a field path through LastPeriodReportData by reflection. It then sets the period-amount fields
 * of every row in the list it reaches to "0".
 */
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Reflection;
using System.Xml;

namespace eTax.Data.Report.Helper.T061008
{
    public class T061008304Helper : T061008Helper
    {
        /// <summary>
        /// 定制化申报表类型
        /// </summary>
        public override void CustomReturns()
        {
            // Starts from an empty Returns, SSQList and sortedReturns, so entries from an earlier
            // call are not carried into the rebuilt set.
            this.Returns = new NameValueCollection();
            this.SSQList.Clear();
            this.sortedReturns.Clear();
            // 月报，季报，半年报不拼接表单ID
            // 事业会计制度（0009）、事业彩票会计制度（0010）、基层医疗会计制度（0011）、事业单位会计制度国有林场和苗圃（其他）
            // 年报：三大报表及附注
            if (this.isYear() && !string.IsNullOrEmpty(CurrentAccount.CWBBBSXM_DM))
            {
                // For an annual period with a code, the code picks only the balance-sheet variant.
                // The income, cash-flow and net-asset forms (061008306, 061008307, 061008308) are
                // the same for every code.
                if (CurrentAccount.CWBBBSXM_DM == "0009")
                {
                    this.Add("061008304", "资产负债表（适用执行政府会计制度的单位)", "1");
                    this.Add("061008306", "收入费用表(适用执行政府会计制度的单位)", "1");
                    this.Add("061008307", "现金流量表(适用执行政府会计制度的单位)", "1");
                    this.Add("061008308", "净资产变动表(适用执行政府会计制度的单位)", "1");
                }
                else if (CurrentAccount.CWBBBSXM_DM == "0010")
                {
                    this.Add("061008309", "资产负债表(适用执行政府会计制度的彩票机构)", "1");
                    this.Add("061008306", "收入费用表(适用执行政府会计制度的单位)", "1");
                    this.Add("061008307", "现金流量表(适用执行政府会计制度的单位)", "1");
                    this.Add("061008308", "净资产变动表(适用执行政府会计制度的单位)", "1");
                }
                else if (CurrentAccount.CWBBBSXM_DM == "0011")
                {
                    this.Add("061008311", "资产负债表(适用执行政府会计制度的基层医疗卫生机构)", "1");
                    this.Add("061008306", "收入费用表(适用执行政府会计制度的单位)", "1");
                    this.Add("061008307", "现金流量表(适用执行政府会计制度的单位)", "1");
                    this.Add("061008308", "净资产变动表(适用执行政府会计制度的单位)", "1");
                }
                else
                {
                    // Any non-empty code other than 0009, 0010 or 0011 lands here, including codes
                    // the branches do not name.
                    this.Add("061008310", "资产负债表（适用执行政府会计制度的国有林场和苗圃)", "1");
                    this.Add("061008306", "收入费用表(适用执行政府会计制度的单位)", "1");
                    this.Add("061008307", "现金流量表(适用执行政府会计制度的单位)", "1");
                    this.Add("061008308", "净资产变动表(适用执行政府会计制度的单位)", "1");
                }
                // The notes form is added for every annual code, but it never appears in
                // baseReturns or mandatoryReturns.
                this.Add("061008267", "事业单位会计制度附注", "1");
            }
            else if (!this.isYear() && !string.IsNullOrEmpty(CWBBBSXM_DM_Month))
            {
                // For non-annual periods, the income form is 061008305 instead of 061008306, no
                // notes form is added, and the third argument is "4" instead of "1".
                if (CWBBBSXM_DM_Month == "0009")
                {
                    this.Add("061008304", "资产负债表（适用执行政府会计制度的单位)", "4");
                    this.Add("061008305", "收入费用表(适用执行政府会计制度的单位)", "4");
                    this.Add("061008307", "现金流量表(适用执行政府会计制度的单位)", "4");
                    this.Add("061008308", "净资产变动表(适用执行政府会计制度的单位)", "4");
                }
                else if (CWBBBSXM_DM_Month == "0010")
                {
                    this.Add("061008309", "资产负债表(适用执行政府会计制度的彩票机构)", "4");
                    this.Add("061008305", "收入费用表(适用执行政府会计制度的单位)", "4");
                    this.Add("061008307", "现金流量表(适用执行政府会计制度的单位)", "4");
                    this.Add("061008308", "净资产变动表(适用执行政府会计制度的单位)", "4");
                }
                else if (CWBBBSXM_DM_Month == "0011")
                {
                    this.Add("061008311", "资产负债表(适用执行政府会计制度的基层医疗卫生机构)", "4");
                    this.Add("061008305", "收入费用表(适用执行政府会计制度的单位)", "4");
                    this.Add("061008307", "现金流量表(适用执行政府会计制度的单位)", "4");
                    this.Add("061008308", "净资产变动表(适用执行政府会计制度的单位)", "4");
                }
                else
                {
                    this.Add("061008310", "资产负债表（适用执行政府会计制度的国有林场和苗圃)", "4");
                    this.Add("061008305", "收入费用表(适用执行政府会计制度的单位)", "4");
                    this.Add("061008307", "现金流量表(适用执行政府会计制度的单位)", "4");
                    this.Add("061008308", "净资产变动表(适用执行政府会计制度的单位)", "4");
                }
            }
            // 主表 纳税人全部登记的申报表，默认返回附表
            else if (this.isYear())
            {
                // With no code, no single balance-sheet variant can be chosen, so all four
                // variants are listed along with the shared forms and the notes.
                this.Add("061008304", "资产负债表（适用执行政府会计制度的单位)", "1");
                this.Add("061008306", "收入费用表(适用执行政府会计制度的单位)", "1");
                this.Add("061008307", "现金流量表(适用执行政府会计制度的单位)", "1");
                this.Add("061008308", "净资产变动表(适用执行政府会计制度的单位)", "1");
                this.Add("061008309", "资产负债表(适用执行政府会计制度的彩票机构)", "1");
                this.Add("061008311", "资产负债表(适用执行政府会计制度的基层医疗卫生机构)", "1");
                this.Add("061008310", "资产负债表（适用执行政府会计制度的国有林场和苗圃)", "1");
                this.Add("061008267", "事业单位会计制度附注", "1");
            }
            else if (!this.isYear())
            {
                // This is the non-annual counterpart of the list above: all four balance-sheet
                // variants, 061008305 for income, and no notes form.
                this.Add("061008304", "资产负债表（适用执行政府会计制度的单位)", "4");
                this.Add("061008305", "收入费用表(适用执行政府会计制度的单位)", "4");
                this.Add("061008307", "现金流量表(适用执行政府会计制度的单位)", "4");
                this.Add("061008308", "净资产变动表(适用执行政府会计制度的单位)", "4");
                this.Add("061008309", "资产负债表(适用执行政府会计制度的彩票机构)", "4");
                this.Add("061008311", "资产负债表(适用执行政府会计制度的基层医疗卫生机构)", "4");
                this.Add("061008310", "资产负债表（适用执行政府会计制度的国有林场和苗圃)", "4");
            }
        }
        /// <summary>
        /// 标准文件
        /// </summary>
        public override XmlDocument StandardXml
        {
            get
            {
                return StandardXmlDocument("T061008304");
            }
        }
        /// <summary>
        /// Uses the same branching as CustomReturns but returns only IDs. For example, an annual
        /// period with code 0010 gives 061008309, 061008306, 061008307 and 061008308. The notes
        /// form 061008267 is never included.
        /// </summary>
        protected override List<string> baseReturns
        {
            get
            {
                // 月报，季报，半年报不拼接表单ID
                // 事业会计制度（0009）、事业彩票会计制度（0010）、基层医疗会计制度（0011）、事业单位会计制度国有林场和苗圃（其他）
                // 年报：三大报表及附注
                if (this.isYear() && !string.IsNullOrEmpty(CurrentAccount.CWBBBSXM_DM))
                {
                    if (CurrentAccount.CWBBBSXM_DM == "0009")
                    {
                        return new List<string>{
                        "061008304",
                        "061008306",
                        "061008307",
                        "061008308"
                    };
                    }
                    else if (CurrentAccount.CWBBBSXM_DM == "0010")
                    {
                        return new List<string>{
                            "061008309",
                            "061008306",
                            "061008307",
                            "061008308"
                    };
                    }
                    else if (CurrentAccount.CWBBBSXM_DM == "0011")
                    {
                        return new List<string>{
                            "061008311",
                            "061008306",
                            "061008307",
                            "061008308"
                    };
                    }
                    else
                    {
                        return new List<string>{
                            "061008310",
                            "061008306",
                            "061008307",
                            "061008308"
                    };
                    }
                }
                else if (!this.isYear() && !string.IsNullOrEmpty(CWBBBSXM_DM_Month))
                {
                    if (CWBBBSXM_DM_Month == "0009")
                    {
                        return new List<string>{
                            "061008304",
                            "061008305",
                            "061008307",
                            "061008308"
                    };
                    }
                    else if (CWBBBSXM_DM_Month == "0010")
                    {
                        return new List<string>{
                            "061008309",
                            "061008305",
                            "061008307",
                            "061008308"
                    };
                    }
                    else if (CWBBBSXM_DM_Month == "0011")
                    {
                        return new List<string>{
                            "061008311",
                            "061008305",
                            "061008307",
                            "061008308"
                    };
                    }
                    else
                    {
                        return new List<string>{
                            "061008310",
                            "061008305",
                            "061008307",
                            "061008308"
                    };
                    }
                }
                else
                {
                    // With no code for the period, the list is empty rather than listing every
                    // variant as CustomReturns does.
                    return new List<string>();
                }
            }
        }
        /// <summary>
        /// Yields exactly the same list as baseReturns in every branch, including the empty list
        /// when there is no code.
        /// </summary>
        protected override List<string> mandatoryReturns
        {
            get
            {
                // 月报，季报，半年报不拼接表单ID
                // 事业会计制度（0009）、事业彩票会计制度（0010）、基层医疗会计制度（0011）、事业单位会计制度国有林场和苗圃（其他）
                // 年报：三大报表及附注
                if (this.isYear() && !string.IsNullOrEmpty(CurrentAccount.CWBBBSXM_DM))
                {
                    if (CurrentAccount.CWBBBSXM_DM == "0009")
                    {
                        return new List<string>{
                        "061008304",
                        "061008306",
                        "061008307",
                        "061008308"
                    };
                    }
                    else if (CurrentAccount.CWBBBSXM_DM == "0010")
                    {
                        return new List<string>{
                            "061008309",
                            "061008306",
                            "061008307",
                            "061008308"
                    };
                    }
                    else if (CurrentAccount.CWBBBSXM_DM == "0011")
                    {
                        return new List<string>{
                            "061008311",
                            "061008306",
                            "061008307",
                            "061008308"
                    };
                    }
                    else
                    {
                        return new List<string>{
                            "061008310",
                            "061008306",
                            "061008307",
                            "061008308"
                    };
                    }
                }
                else if (!this.isYear() && !string.IsNullOrEmpty(CWBBBSXM_DM_Month))
                {
                    if (CWBBBSXM_DM_Month == "0009")
                    {
                        return new List<string>{
                            "061008304",
                            "061008305",
                            "061008307",
                            "061008308"
                    };
                    }
                    else if (CWBBBSXM_DM_Month == "0010")
                    {
                        return new List<string>{
                            "061008309",
                            "061008305",
                            "061008307",
                            "061008308"
                    };
                    }
                    else if (CWBBBSXM_DM_Month == "0011")
                    {
                        return new List<string>{
                            "061008311",
                            "061008305",
                            "061008307",
                            "061008308"
                    };
                    }
                    else
                    {
                        return new List<string>{
                            "061008310",
                            "061008305",
                            "061008307",
                            "061008308"
                    };
                    }
                }
                else
                {
                    return new List<string>();
                }
            }
        }
        /**
* 申报表数据类
*/
        public override Type ReportDataType
        {
            get { return typeof(GovernmentAccountingReport); }
        }
        /// <summary>
        /// Walks path through LastPeriodReportData and expects to reach a list of rows. It zeroes
        /// that list's period-amount fields and returns the whole last-period object. It returns
        /// null whenever the walk cannot reach a non-empty list.
        /// </summary>
        public override object proceedLastPeriodData(string[] path)
        {
            // A period beginning in January gets no last-period data at all.
            if (BeginDate.Month == 1)
            {
                return null;
            }
            object currentObj = LastPeriodReportData;

            if (currentObj == null)
            {
                return null;
            }
            // Each path segment names a public instance field read from the object reached so far.
            // A name that is not a field of that object makes InvokeMember throw instead of
            // returning null.
            foreach (string s in path)
            {
                if (currentObj != null)
                {
                    // The segment "bdxxGrid" is not read as a field name. The current object is
                    // cast to kxsydwkjzdzcfzbVO and its zcfzbdxxGridlb list is taken instead.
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
                    // A null reached partway along the path ends the walk with null.
                    return null;
                }
            }
            object objt = null;
            // Only an IList result is processed. A null or non-list object at the end of the path
            // leaves objt null, so the method returns null.
            if (currentObj is System.Collections.IList)
            {
                if ((currentObj as System.Collections.IList).Count > 0)
                {
                    // The first row's fields decide which names are cleared, and those names are
                    // then applied to every row. This relies on all rows sharing that row's type.
                    objt = (currentObj as System.Collections.IList)[0];
                }
                else
                {
                    return null;
                }
            }
            if (objt != null)
            {
                foreach (System.Reflection.FieldInfo f in objt.GetType().GetFields())
                {
                    // The length check keeps Substring(0, 2) in range and skips fields named
                    // exactly "qm" or "bq".
                    if (f.Name.Length > 2)
                    {
                        // A field qualifies if its name starts with "qm" or "bq", or contains
                        // "bys", "bns" or "sns". For example, "qmye" and "bnsje" qualify, while
                        // "ncye" does not.
                        if (f.Name.Substring(0, 2) == "qm" || f.Name.Contains("bys") || f.Name.Contains("bns") || f.Name.Contains("sns") || f.Name.Substring(0, 2) == "bq")
                        {
                            foreach (object so in (currentObj as System.Collections.IList))
                            {
                                // Writes the string "0" into that field on every row. This
                                // changes, in place, the rows reachable from LastPeriodReportData.
                                so.GetType().InvokeMember(f.Name, BindingFlags.SetField | BindingFlags.Public | BindingFlags.Instance, null, so, new object[] { "0" });
                            }
                        }
                    }
                }
                // Returns the root last-period object, not the list, and that object now carries
                // the zeroed rows.
                return LastPeriodReportData;
            }
            else
            {
                return null;
            }
        }
    }
}
