/*
 * Configures the report set that uses FixedAssetReport. It lists its base and mandatory returns
 * and swaps one return for others in yearly periods. proceedLastPeriodData follows a reflected
 * field path from LastPeriodReportData to a list. It takes the field names of the list's first
 * row, writes "0" into the matching fields of every row, and then returns the root object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using eTax.Library;

namespace eTax.Data.Report.Helper.T061008
{
    public class T061008180Helper : T061008Helper
    {
        public List<DateTime[]> SSQ = new List<DateTime[]>();

        /// <summary>
        /// When isYear() is true, return 061008181 is removed and 061008182, 061008263 and
        /// 061008272 are added, each with the third argument "1".
        /// </summary>
        public override void CustomReturns()
        {
            if (isYear())
            {
                Remove("061008181");
                Add("061008182", "收入支出表_年报", "1");
                Add("061008263", "年度财务会计报告审计报告", "1");
                Add("061008272", "高等学校会计制度附注", "1");
            }
        }

        /// <summary>
        /// A fresh list is built on every read, so changes by a caller do not carry over.
        /// </summary>
        protected override List<string> baseReturns
        {
            get
            {
                var returnsLst = new List<string>();
                returnsLst.Add("061008180");
                returnsLst.Add("061008181");
                returnsLst.Add("061008183");
                return returnsLst;
            }
        }

        /// <summary>
        /// The mandatory set adds 061008263 to the three base codes.
        /// </summary>
        protected override List<string> mandatoryReturns
        {
            get
            {
                var lst = new List<string>();
                lst.Add("061008180");
                lst.Add("061008181");
                lst.Add("061008183");
                lst.Add("061008263");
                return lst;
            }
        }

        public override Type ReportDataType
        {
            get
            {
                return typeof(eTax.Data.Report.DOM.ReportSetA.FixedAssetReport);
            }
        }

        public override object proceedLastPeriodData(string[] path)
        {
            // If the period starts in January, no last-period data is returned.
            if (BeginDate.Month == 1) return null;

            var lp = LastPeriodReportData;
            if (lp == null) return null;

            foreach (var p in path)
	            {
                    if (lp != null)
                    {
                        // A bdxxGrid step is read through the typed field zcfzbdxxGridlb of
                        // kxsydwkjzdzcfzbVO. Any other step is looked up as a public instance
                        // field, and a null value part-way along returns null.
                        if (p == "bdxxGrid")                        
                            lp = (lp as DOM.ReportSetA.kxsydwkjzdzcfzbVO).zcfzbdxxGridlb;                        
                        else
                            lp = lp.GetType().InvokeMember(p, System.Reflection.BindingFlags.GetField | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, lp, new object[] { }); 
                    }
                    else return null;                
            }
            object o = null;
            // The first row serves as the template for field names, so an empty list or a non-list
            // value ends with null.
            if (lp is System.Collections.IList && (lp as System.Collections.IList).Count > 0)
                o = (lp as System.Collections.IList)[0];

            if (o == null) return null;

            foreach (var f in o.GetType().GetFields())
            {
                // qm and bq are matched only as the first two characters, while bys, bns and sns
                // may appear anywhere. A field named qmje is zeroed on every row, and a field of
                // exactly two letters is skipped before Substring runs.
                if (f.Name.Length > 2 && (f.Name.Substring(0, 2) == "qm" || f.Name.Contains("bys") || f.Name.Contains("bns") || f.Name.Contains("sns") || f.Name.Substring(0, 2) == "bq"))
                {
                    foreach (var item in lp as System.Collections.IList)
                        item.GetType().InvokeMember(f.Name, System.Reflection.BindingFlags.SetField | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, item, new object[] { "0" });
                }
            }

            // The root object is returned, not the walked grid.
            return LastPeriodReportData;
        }
    }
}
