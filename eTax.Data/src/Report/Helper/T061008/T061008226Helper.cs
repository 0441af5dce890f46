/*
 * Sets up the returns for a non-profit financial report, whose data type is
 * NonProfitFinancialReport. Annual periods add the audit report and a group of disclosure notes.
 * GetProfit reads a year-to-date amount from the income grid and falls back to the base rule
 * otherwise. proceedLastPeriodData follows a field path into the prior period's data by reflection
 * and sets the amount fields in each row of the list it reaches to "0".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using eTax.Library;

namespace eTax.Data.Report.Helper.T061008
{
    public class T061008226Helper : T061008Helper
    {
        public override void CustomReturns()
        {
            // Outside annual periods no extra returns are added, so the audit report and notes are
            // offered only for yearly filings.
            if (isYear())
            {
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
        protected override List<string> baseReturns
        {
            get
            {
                var returnsLst = new List<string>();
                returnsLst.Add("061008226");
                returnsLst.Add("061008227");
                return returnsLst;
            }
        }

        /// <summary>
        /// 061008263 is mandatory here but absent from baseReturns; it becomes available only
        /// through CustomReturns in annual periods.
        /// </summary>
        protected override List<string> mandatoryReturns
        {
            get
            {
                var lst = new List<string>();
                lst.Add("061008226");
                lst.Add("061008227");
                lst.Add("061008263");
                return lst;
            }
        }

        public override Type ReportDataType
        {
            get
            {
                return typeof(eTax.Data.Report.DOM.ReportSetA.NonProfitFinancialReport);
            }
        }

        /// <summary>
        /// Profit is read from row 17 of the income grid; fewer than 18 rows throws despite the
        /// Count &gt; 0 check.
        /// </summary>
        public override decimal? GetProfit(object reportData)
        {
            if (reportData is eTax.Data.Report.DOM.ReportSetA.NonProfitFinancialReport)
            {
                var o = (reportData as eTax.Data.Report.DOM.ReportSetA.NonProfitFinancialReport);
                // A null report, VO or grid, or an empty grid, skips the read and reaches the base
                // rule below.
                if (o != null && o.lrbVO != null && o.lrbVO.bxzjgskjhsbfLrbGridlb != null && o.lrbVO.bxzjgskjhsbfLrbGridlb.Count > 0)
                    return Convert.ToDecimal(eTax.Library.Report.ToDecimal(o.lrbVO.bxzjgskjhsbfLrbGridlb[17].bnljs));
            }

            return base.GetProfit(reportData);
        }

        public override object proceedLastPeriodData(string[] path)
        {
            // Returns null in January, when the year's figures start over.
            if (BeginDate.Month == 1) return null;

            var lp = LastPeriodReportData;
            if (lp == null) return null;

            // Each path element names a public instance field, read in turn from the current
            // object; a null anywhere along the path returns null.
            foreach (var p in path)
            {
                if (lp != null)
                    lp = lp.GetType().InvokeMember(p, System.Reflection.BindingFlags.GetField | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, lp, new object[] { });
                else return null;
            }
            object o = null;
            // Only a non-empty list is processed, since its first row supplies the field names; a
            // non-list or empty list returns null.
            if (lp is System.Collections.IList && (lp as System.Collections.IList).Count > 0)
                o = (lp as System.Collections.IList)[0];

            if (o == null) return null;

            foreach (var f in o.GetType().GetFields())
            {
                // Resets opening, current-month, year-to-date and closing amounts; fields of two
                // characters or fewer are skipped.
                if (f.Name.Length > 2 && (f.Name.Contains("nms") || f.Name.Contains("bys") || f.Name.Contains("bnljs") || f.Name.Substring(0, 2) == "qm"))
                {
                    // Each matching field is set on every row of the list, not just the first, and
                    // the value passed is the string "0".
                    foreach (var item in lp as System.Collections.IList)
                        item.GetType().InvokeMember(f.Name, System.Reflection.BindingFlags.SetField | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, item, new object[] { "0" });
                }
            }

            // Returns LastPeriodReportData, not the list reached by the path.
            return LastPeriodReportData;
        }        
    }
}
