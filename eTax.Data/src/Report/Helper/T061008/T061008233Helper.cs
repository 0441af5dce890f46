/*
 * Configures the report set that uses BudgetFinancialReport. It lists five base returns, all of
 * which are mandatory along with the audit report, and adds the audit and notes returns in yearly
 * periods. Only return 061008233 is marked taxable.
 */
using System;
using System.Collections.Generic;
using eTax.Library;

namespace eTax.Data.Report.Helper.T061008
{
    public class T061008233Helper : T061008Helper
    {        
        public override void CustomReturns()
        {
            if (isYear())
            {
                Add("061008263", "年度财务会计报告审计报告", "1");
                Add("061008270", "医院会计制度附注", "1");
            }
        }

        /// <summary>
        /// The list is rebuilt on each read, with 061008233 first and then 061008213 to 061008216.
        /// </summary>
        protected override List<string> baseReturns
        {
            get
            {
                var returnsLst = new List<string>();
                returnsLst.Add("061008233");
                returnsLst.Add("061008213");
                returnsLst.Add("061008214");
                returnsLst.Add("061008215");
                returnsLst.Add("061008216");
                return returnsLst;
            }
        }

        /// <summary>
        /// The mandatory set is every base return plus 061008263.
        /// </summary>
        protected override List<string> mandatoryReturns
        {
            get
            {
                var lst = new List<string>();
                lst.Add("061008233");

                lst.Add("061008213");
                lst.Add("061008214");
                lst.Add("061008215");
                lst.Add("061008216");

                lst.Add("061008263");
                return lst;
            }
        }

        public override Type ReportDataType
        {
            get
            {
                return typeof(eTax.Data.Report.DOM.ReportSetA.BudgetFinancialReport);
            }
        }


        /// <summary>
        /// Only the exact id 061008233 counts as taxable; any other id, including null, gives
        /// false.
        /// </summary>
        public override bool TaxableReturn(string id)
        {
            return id == "061008233";
        }
    }
}
