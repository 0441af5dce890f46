/*
 * Configures the report set that uses ProjectAccountingReport. It lists the base and mandatory
 * returns, and in yearly periods it adds statement, audit, notes and disclosure returns.
 * proceedLastPeriodData reaches a list by following public fields from LastPeriodReportData. It
 * zeroes every field whose name contains nms or starts with qm on all rows, then returns the root
 * object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using eTax.Library;
using System.Reflection;

namespace eTax.Data.Report.Helper.T061008
{
    public class T061008188Helper : T061008Helper
    {
        /// <summary>
        /// When isYear() is true, it adds 061008188 and 061008187 with display names, then the
        /// audit report 061008263, the notes return 061008265 and nine disclosure returns, each
        /// passed "1".
        /// </summary>
        public override void CustomReturns()
        {
            if (isYear())
            {
                Add("061008188", "资产负债表（适用执行村集体经济组织会计制度的单位）", "1");
                Add("061008187", "收益及收益分配表（适用执行村集体经济组织会计制度的单位）", "1");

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
        /// The list is created anew on each read, in the order 061008188, 061008187.
        /// </summary>
        protected override List<string> baseReturns
        {
            get
            {
                var returnsLst = new List<string>();
                returnsLst.Add("061008188");
                returnsLst.Add("061008187");
                return returnsLst;
            }
        }

        /// <summary>
        /// The mandatory set is the two base codes plus 061008263.
        /// </summary>
        protected override List<string> mandatoryReturns
        {
            get
            {
                var lst = new List<string>();
                lst.Add("061008188");
                lst.Add("061008187");
                lst.Add("061008263");
                return lst;
            }
        }

        public override Type ReportDataType
        {
            get
            {
                return typeof(eTax.Data.Report.DOM.ReportSetA.ProjectAccountingReport);
            }
        }

        public override object proceedLastPeriodData(string[] path)
        {
            // No carried-over data is returned when the period begins in January.
            if (BeginDate.Month == 1) return null;

            var lp = LastPeriodReportData;
            if (lp == null) return null;

            // Each step reads a public instance field by reflection, and a null value part-way
            // along returns null. A name with no such field makes InvokeMember throw rather than
            // return null.
            foreach (var p in path)
            {
                if (lp != null)
                    lp = lp.GetType().InvokeMember(p, System.Reflection.BindingFlags.GetField | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, lp, new object[] { });
                else return null;
            }
            object o = null;
            // The first row supplies the field names, so a non-list value or an empty list returns
            // null.
            if (lp is System.Collections.IList && (lp as System.Collections.IList).Count > 0)
                o = (lp as System.Collections.IList)[0];

            if (o == null) return null;

            foreach (var f in o.GetType().GetFields())
            {
                // The names come from the first row but are written on every row. For example,
                // qmye is set to "0", a field named exactly qm fails the length test, and nms
                // matches anywhere in a name.
                if (f.Name.Length > 2 && (f.Name.Contains("nms") || f.Name.Substring(0, 2) == "qm"))
                {
                    foreach (var item in lp as System.Collections.IList)
                        item.GetType().InvokeMember(f.Name, System.Reflection.BindingFlags.SetField | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, item, new object[] { "0" });
                }
            }

            // The root report object is returned, not the list that was walked.
            return LastPeriodReportData;
        }
    }
}
