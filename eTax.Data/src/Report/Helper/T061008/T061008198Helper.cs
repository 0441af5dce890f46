/*
 * Configures the report set that uses EnterpriseBusinessReport. Three base returns and three
 * mandatory returns are fixed, and five extra returns are added in yearly periods.
 * proceedLastPeriodData follows reflected public fields from LastPeriodReportData to a list. It
 * writes "0" into every row field whose name matches nms, bqqms or a qm prefix, and returns the
 * root object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using eTax.Library;
using System.Reflection;

namespace eTax.Data.Report.Helper.T061008
{
    public class T061008198Helper : T061008Helper
    {
        /// <summary>
        /// Only when isYear() is true are the audit report 061008263, the notes 061008264 and the
        /// returns 061008274, 061008275 and 061008276 added, each with "1".
        /// </summary>
        public override void CustomReturns()
        {
            if (isYear())
            {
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
                // A new list is built on each read, in the order 061008198, 061008199, 061008197.
                var returnsLst = new List<string>() { "061008198", "061008199", "061008197" };
                return returnsLst;
            }
        }

        /// <summary>
        /// 061008197 is in the base set but not in this mandatory set, which adds 061008263
        /// instead.
        /// </summary>
        protected override List<string> mandatoryReturns
        {
            get
            {
                var lst = new List<string>();
                lst.Add("061008198");
                lst.Add("061008199");
                lst.Add("061008263");
                return lst;
            }
        }

        public override Type ReportDataType
        {
            get
            {
                return typeof(eTax.Data.Report.DOM.ReportSetA.EnterpriseBusinessReport);
            }
        }

        public override object proceedLastPeriodData(string[] path)
        {
            // For a period starting in January the method returns null.
            if (BeginDate.Month == 1) return null;

            var lp = LastPeriodReportData;
            if (lp == null) return null;

            // Each path step is a public instance field name; a null value mid-walk returns null.
            foreach (var p in path)
            {
                if (lp != null)
                    lp = lp.GetType().InvokeMember(p, System.Reflection.BindingFlags.GetField | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, lp, new object[] { });
                else return null;
            }
            object o = null;
            // Only a non-empty list gives a first row to read field names from.
            if (lp is System.Collections.IList && (lp as System.Collections.IList).Count > 0)
                o = (lp as System.Collections.IList)[0];

            if (o == null) return null;

            foreach (var f in o.GetType().GetFields())
            {
                // nms and bqqms may appear anywhere in a name, while qm must be the prefix. For
                // example, a field xbqqms is zeroed because of the bqqms match, even though it
                // does not start with qm.
                if (f.Name.Length > 2 && (f.Name.Contains("nms") || f.Name.Contains("bqqms") || f.Name.Substring(0, 2) == "qm"))
                {
                    foreach (var item in lp as System.Collections.IList)
                        item.GetType().InvokeMember(f.Name, System.Reflection.BindingFlags.SetField | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, item, new object[] { "0" });
                }
            }

            // The root object is returned, not the walked list.
            return LastPeriodReportData;
        }
    }
}
