/*
 * Configures the report set that uses Qykjzzddqycwbbywbw. It lists two base returns and adds
 * cash-flow, equity, audit and notes returns in yearly periods. GetProfit reads a fixed row of the
 * profit grid. proceedLastPeriodData zeroes fields whose names contain bys or bnljs or start with
 * qm on every row of a list reached by a reflected field path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using eTax.Library;
using System.Reflection;

namespace eTax.Data.Report.Helper.T061008
{
    public class T061008234Helper : T061008Helper
    {        
        /// <summary>
        /// When isYear() is true, 061008236, 061008237, the audit report 061008263 and four notes
        /// returns are added, each with "1".
        /// </summary>
        public override void CustomReturns()
        {
            if (isYear())
            {
                Add("061008236", "现金流量表", "1");
                Add("061008237", "所有者权益变动表", "1");

                Add("061008263", "年度财务会计报告审计报告", "1");

                Add("061008274", "费用按照性质分类的补充资料", "1");
                Add("061008264", "企业会计准则附注", "1");
                Add("061008275", "其他综合收益各项目及其所得税影响和转入损益情况", "1");
                Add("061008276", "其他综合收益各项目的调节情况", "1");
            }
        }

        protected override List<string> baseReturns
        {
            get
            {
                // A new two-item list is created on each read.
                var returnsLst = new List<string>() { "061008234", "061008235" };
                return returnsLst;
            }
        }

        /// <summary>
        /// Both base returns plus the audit report 061008263 are mandatory.
        /// </summary>
        protected override List<string> mandatoryReturns
        {
            get
            {
                var lst = new List<string>();
                lst.Add("061008234");
                lst.Add("061008235");                
                lst.Add("061008263");
                return lst;
            }
        }

        public override Type ReportDataType
        {
            get
            {
                return typeof(eTax.Data.Report.DOM.ReportSetA.Qykjzzddqycwbbywbw);
            }
        }

        /// <summary>
        /// Only the exact id 061008234 is treated as taxable.
        /// </summary>
        public override bool TaxableReturn(string id)
        {
            return id == "061008234";
        }

        public override decimal? GetProfit(object reportData)
        {
            if (reportData is eTax.Data.Report.DOM.ReportSetA.Qykjzzddqycwbbywbw)
            {
                var o = (reportData as eTax.Data.Report.DOM.ReportSetA.Qykjzzddqycwbbywbw);
                // Profit comes from index 20, the twenty-first row, of the array grid. Its bnljs
                // string is converted through Report.ToDecimal and Convert.ToDecimal, and a
                // different type or a missing or empty grid falls back to base.GetProfit.
                if (o != null && o.lrfpbVO != null && o.lrfpbVO.QykjzzddqyLrfpbGridlbVO != null && o.lrfpbVO.QykjzzddqyLrfpbGridlbVO.Length > 0)
                    return Convert.ToDecimal(eTax.Library.Report.ToDecimal(o.lrfpbVO.QykjzzddqyLrfpbGridlbVO[20].bnljs));
            }

            return base.GetProfit(reportData);
        }

        public override object proceedLastPeriodData(string[] path)
        {
            // A period beginning in January returns null.
            if (BeginDate.Month == 1) return null;

            var lp = LastPeriodReportData;
            if (lp == null) return null;

            // Each step reads a public instance field by name; a null value part-way along returns
            // null.
            foreach (var p in path)
            {
                if (lp != null)
                    lp = lp.GetType().InvokeMember(p, System.Reflection.BindingFlags.GetField | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, lp, new object[] { });
                else return null;
            }
            object o = null;
            // The first row of a non-empty list supplies the field names; otherwise the method
            // returns null.
            if (lp is System.Collections.IList && (lp as System.Collections.IList).Count > 0)
                o = (lp as System.Collections.IList)[0];

            if (o == null) return null;

            foreach (var f in o.GetType().GetFields())
            {
                // bys and bnljs match anywhere, while qm must be the prefix. For example, xbnljs
                // and qmye are both set to "0" on every row, and a field named qm is skipped by
                // the length test.
                if (f.Name.Length > 2 && (f.Name.Contains("bys") || f.Name.Contains("bnljs") || f.Name.Substring(0, 2) == "qm"))
                {
                    foreach (var item in lp as System.Collections.IList)
                        item.GetType().InvokeMember(f.Name, System.Reflection.BindingFlags.SetField | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, item, new object[] { "0" });
                }
            }

            // The root report object is returned after the rows are zeroed.
            return LastPeriodReportData;
        }      
    }
}
