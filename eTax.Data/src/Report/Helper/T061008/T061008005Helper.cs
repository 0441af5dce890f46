/*
 * Names 061008005 and 061008006 as the base statements and BankingIndustryReport as the data type.
 * Each read of baseReturns builds a new list.
 */
using System;
using System.Collections.Generic;

namespace eTax.Data.Report.Helper.T061008
{
    /// <summary>
    /// 财务报表 T061008005 的帮助类（商业银行）
    /// </summary>
    public class T061008005Helper : T061008Helper
    {
        protected override List<string> baseReturns
        {
            get { return new List<string>() { "061008005", "061008006" }; }
        }

        public override Type ReportDataType
        {
            get { return typeof(eTax.Data.Report.DOM.ReportSetA.BankingIndustryReport); }
        }
    }
}
