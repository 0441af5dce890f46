/*
 * Configures the report set that uses PublicUnitAccountingReport. It names the base and mandatory
 * return codes, and when isYear() is true it drops one return and adds three others.
 * proceedLastPeriodData walks a field path from LastPeriodReportData by reflection. It then writes
 * "0" into selected fields on every row of the list it reaches and returns the root object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SQLite;
using eTax.Library;

namespace eTax.Data.Report.Helper.T061008
{
    public class T061008176Helper : T061008Helper
    {

        /// <summary>
        /// In a yearly period, return 061008177 is removed and replaced by 061008178, and 061008263
        /// and 061008268 are added; each is passed the third argument "1".
        /// </summary>
        public override void CustomReturns()
        {
            if (isYear())
            {
                Remove("061008177");
                Add("061008178", "收入支出表_年报", "1");
                Add("061008263", "年度财务会计报告审计报告", "1");
                Add("061008268", "科学事业单位会计制度附注", "1");
            }
        }

        /// <summary>
        /// Each read builds a new list, so a caller that changes the result does not affect later
        /// reads.
        /// </summary>
        protected override List<string> baseReturns
        {
            get
            {
                var returnsLst = new List<string>();
                returnsLst.Add("061008176");
                returnsLst.Add("061008177");
                returnsLst.Add("061008179");
                return returnsLst;
            }
        }

        /// <summary>
        /// Unlike baseReturns, this list also holds 061008263, which CustomReturns adds only for
        /// yearly periods.
        /// </summary>
        protected override List<string> mandatoryReturns
        {
            get
            {
                var lst = new List<string>();
                lst.Add("061008176");
                lst.Add("061008177");
                lst.Add("061008179");
                lst.Add("061008263");
                return lst;
            }
        }

        public override Type ReportDataType
        {
            get
            {
                return typeof(eTax.Data.Report.DOM.ReportSetA.PublicUnitAccountingReport);
            }
        }

        public override object proceedLastPeriodData(string[] path)
        {
            // A period beginning in January gets no carried-over data; the method returns null.
            if (BeginDate.Month == 1) return null;

            var lp = LastPeriodReportData;
            if (lp == null) return null;

            foreach (var p in path)
            {
                if (lp != null)
                {
                    // The step name bdxxGrid is not read as a field: it is mapped to
                    // zcfzbdxxGridlb on kxsydwkjzdzcfzbVO. Every other step reads the public
                    // instance field of that name, and a null result ends the walk with null.
                    if (p == "bdxxGrid")
                        lp = (lp as DOM.ReportSetA.kxsydwkjzdzcfzbVO).zcfzbdxxGridlb;
                    else
                    lp = lp.GetType().InvokeMember(p, System.Reflection.BindingFlags.GetField | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, lp, new object[] { });
                }
                else return null;
            }
            object o = null;
            // Only a non-empty IList supplies a template row; any other final value, or an empty
            // list, returns null.
            if (lp is System.Collections.IList && (lp as System.Collections.IList).Count > 0)
                o = (lp as System.Collections.IList)[0];

            if (o == null) return null;

            foreach (var f in o.GetType().GetFields())
            {
                // The length check runs first, so Substring never sees a name shorter than three
                // characters. bys, bnljs, bns and sns can appear anywhere in the name, but bq must
                // be the prefix. For example, a field named xbnsy is zeroed, and a two-letter
                // field bq is skipped.
                if (f.Name.Length > 2 && (f.Name.Contains("bys") || f.Name.Contains("bnljs") || f.Name.Contains("bns") || f.Name.Contains("sns") || f.Name.Substring(0, 2) == "bq"))
                {
                    foreach (var item in lp as System.Collections.IList)
                        item.GetType().InvokeMember(f.Name, System.Reflection.BindingFlags.SetField | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, item, new object[] { "0" });
                }
            }

            // The root report object is returned, not the grid that was walked.
            return LastPeriodReportData;
        }
    }
}
