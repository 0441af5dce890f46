/*
 * Configures the report set that uses Kcsjqykjzdcwbbywbw. It overrides Sort so that the collected
 * submissions are ordered by return id, and then rebuilds Returns and SSQList from that order. It
 * also adds yearly returns, reads profit from a fixed row of the income grid, and zeroes selected
 * fields of last-period data reached by a reflected field path.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using eTax.Library;
using System.Reflection;

namespace eTax.Data.Report.Helper.T061008
{
    public class T061008222Helper : T061008Helper
    {
        /// <summary>
        /// Orders submissions by returnid with string.Compare and maps the result to -1, 0 or 1.
        /// For example, 061008224 against 061008263 gives -1.
        /// </summary>
        private static int SortCompare(ReportSubmission x, ReportSubmission y)
        {
            var p = 0;
            if (string.Compare(x.returnid, y.returnid) < 0)
                p = -1;
            else if (string.Compare(x.returnid, y.returnid) > 0)
                p = 1;

            return p;
        }

        /// <summary>
        /// Returns and SSQList are rebuilt together from the sorted list, so entry i of Returns and
        /// entry i of SSQList describe the same submission.
        /// </summary>
        protected override void Sort()
        {
            Returns = new NameValueCollection();
            // Clearing SSQList first keeps periods from an earlier call out of the rebuilt list.
            SSQList.Clear();
            // List.Sort is not stable, so two submissions with equal returnid may end up in either
            // order.
            sortedReturns.Sort(SortCompare);
            foreach (var item in sortedReturns)
            {
                Returns.Add(item.returnid, item.SubmissionTypeName);
                SSQList.Add(item.PeriodRanges);
            }
        }
        public override void CustomReturns()
        {
            if (isYear())
            {
                // A yearly period adds the income statement 061008223, the audit report, the notes
                // 061008265 and nine disclosure returns, each with "1".
                Add("061008223", "损益表", "1");

                Add("061008263", "年度财务会计报告审计报告", "1");

                Add("061008265", "企业会计制度附注", "1");
                Add("061008277", "应收账款的披露", "1");
                Add("061008278", "存货的披露", "1");
                Add("061008279", "短期投资的披露", "1");
                Add("061008280", "长期投资的披露", "1");
                Add("061008285", "长期待摊费用的披露", "1");
                Add("061008281", "长期股票投资的披露", "1");
                Add("061008282", "长期债券投资的披露", "1");
                Add("061008283", "固定资产的披露", "1");
                Add("061008284", "无形资产的披露", "1");
            }
        }
        /// <summary>
        /// The base set holds 061008222, 061008224 and 061008225 and is rebuilt on each read.
        /// </summary>
        protected override List<string> baseReturns
        {
            get
            {
                var returnsLst = new List<string>();
                returnsLst.Add("061008222");
                returnsLst.Add("061008224");
                returnsLst.Add("061008225");
                return returnsLst;
            }
        }

        /// <summary>
        /// Only 061008222 and the audit report 061008263 are mandatory.
        /// </summary>
        protected override List<string> mandatoryReturns
        {
            get
            {
                var lst = new List<string>();
                lst.Add("061008222");
                lst.Add("061008263");
                return lst;
            }
        }

        public override Type ReportDataType
        {
            get
            {
                return typeof(eTax.Data.Report.DOM.ReportSetA.Kcsjqykjzdcwbbywbw);
            }
        }

        public override decimal? GetProfit(object reportData)
        {
            if (reportData is eTax.Data.Report.DOM.ReportSetA.Kcsjqykjzdcwbbywbw)
            {
                var o = (reportData as eTax.Data.Report.DOM.ReportSetA.Kcsjqykjzdcwbbywbw);
                // The grid here is an array tested by Length. Profit is the bnljs value of index
                // 15, the sixteenth row, converted to decimal; any other case falls through to
                // base.GetProfit.
                if (o != null && o.sybVO != null &&  o.sybVO.KcsjqykjzdSybGridlb != null && o.sybVO.KcsjqykjzdSybGridlb.Length > 0)
                    return Convert.ToDecimal(eTax.Library.Report.ToDecimal(o.sybVO.KcsjqykjzdSybGridlb[15].bnljs));
            }

            return base.GetProfit(reportData);
        }

        public override object proceedLastPeriodData(string[] path)
        {
            // A period that starts in January returns null, with no carried-over data.
            if (BeginDate.Month == 1) return null;

            var lp = LastPeriodReportData;
            if (lp == null) return null;

            // Each step reads the public instance field of that name; a null value part-way along
            // returns null.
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
                // The widest match in this set: nms, bys, bnljs, bnsj or snsj anywhere in the
                // name, or qm as the prefix. For example, xsnsjy and qmye are both zeroed on every
                // row.
                if (f.Name.Length > 2 && (f.Name.Contains("nms") || f.Name.Contains("bys") || f.Name.Contains("bnljs") || f.Name.Contains("bnsj") || f.Name.Contains("snsj") || f.Name.Substring(0,2) == "qm"))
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
