/*
 * Configures the report set that uses PublicInstitutionReport. It lists the base and mandatory
 * returns, adds yearly returns, and overrides Sort to order submissions by return id while keeping
 * Returns and SSQList aligned. JudgeReturnIdVerified accepts any input. proceedLastPeriodData
 * zeroes fields whose names contain nms or start with qm on every row of a list reached from
 * LastPeriodReportData.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using eTax.Library;
using System.Reflection;

namespace eTax.Data.Report.Helper.T061008
{
    public class T061008228Helper : T061008Helper
    {        
        /// <summary>
        /// When isYear() is true, 061008230, the audit report 061008263 and the notes 061008267 are
        /// added, each with "1".
        /// </summary>
        public override void CustomReturns()
        {
            if (isYear())
            {
                Add("061008230", "支出明细表", "1");
                Add("061008263", "年度财务会计报告审计报告", "1");

                Add("061008267", "事业单位会计制度附注", "1");
            }
        }

        protected override List<string> baseReturns
        {
            get
            {
                var returnsLst = new List<string>();
                returnsLst.Add("061008228");
                returnsLst.Add("061008230");
                returnsLst.Add("061008231");
                returnsLst.Add("061008232");
                return returnsLst;
            }
        }

        /// <summary>
        /// 061008230 and 061008232 are base returns but are not mandatory; 061008263 is mandatory
        /// without being a base return.
        /// </summary>
        protected override List<string> mandatoryReturns
        {
            get
            {
                var lst = new List<string>();
                lst.Add("061008228");                
                lst.Add("061008231");

                lst.Add("061008263");
                return lst;
            }
        }

        /// <summary>
        /// Compares returnid with string.Compare and returns only -1, 0 or 1. For example,
        /// 061008231 against 061008228 gives 1.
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
        /// Rebuilds Returns and SSQList in the same sorted order, so each index pairs a return id
        /// with its period ranges. Clearing first drops entries from earlier calls.
        /// </summary>
        protected override void Sort()
        {
            Returns = new NameValueCollection();
            SSQList.Clear();
            sortedReturns.Sort(SortCompare);
            foreach (var item in sortedReturns)
            {
                Returns.Add(item.returnid, item.SubmissionTypeName);
                SSQList.Add(item.PeriodRanges);
            }
        }

        /// <summary>
        /// Returns true for every combination of arguments, so no return id is rejected by this
        /// check.
        /// </summary>
        public override bool JudgeReturnIdVerified(string cwbbzldm, string periodType, string ReturnId)
        {
            return true;
        }

        public override Type ReportDataType
        {
            get
            {
                return typeof(eTax.Data.Report.DOM.ReportSetA.PublicInstitutionReport);
            }
        }

        public override object proceedLastPeriodData(string[] path)
        {
            // A period beginning in January returns null.
            if (BeginDate.Month == 1) return null;

            var lp = LastPeriodReportData;
            if (lp == null) return null;

            // Public instance fields are read step by step; a null value mid-path returns null.
            foreach (var p in path)
            {
                if (lp != null)
                    lp = lp.GetType().InvokeMember(p, System.Reflection.BindingFlags.GetField | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, lp, new object[] { });
                else return null;
            }
            object o = null;
            if (lp is System.Collections.IList && (lp as System.Collections.IList).Count > 0)
                o = (lp as System.Collections.IList)[0];

            if (o == null) return null;

            foreach (var f in o.GetType().GetFields())
            {
                // Names are taken from the first row. A field such as qmye or xnmsy is set to "0"
                // on all rows, and a two-letter name is skipped before Substring runs.
                if (f.Name.Length > 2 && (f.Name.Contains("nms") ||  f.Name.Substring(0, 2) == "qm"))
                {
                    foreach (var item in lp as System.Collections.IList)
                        item.GetType().InvokeMember(f.Name, System.Reflection.BindingFlags.SetField | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, item, new object[] { "0" });
                }
            }

            // The root report object is returned, not the walked list.
            return LastPeriodReportData;
        }
    }
}
