/*
 * Names 061008019, 061008020 and 061008021 as the base statements, with RuralAccountingReport as
 * the data type. For annual periods it appends eight more statements, each with third argument
 * "1". A monthly period gets only what the base provides.
 */
using System;
using System.Collections.Generic;

namespace eTax.Data.Report.Helper.T061008
{
    /// <summary>
    /// 财务报表 T061008019 的帮助类（小企业会计准则）
    /// </summary>
    public class T061008019Helper : T061008Helper
    {
        /// <summary>
        /// 年报另报年度利润表、现金流量表及各项披露
        /// </summary>
        public override void CustomReturns()
        {
            // A non-annual period adds nothing here. Nothing is cleared first, so the eight
            // entries are added alongside whatever is already listed.
            if (isYear())
            {
                Add("061008086", "利润表_年报", "1");
                Add("061008087", "现金流量表_年报", "1");
                Add("061008189", "存货的披露", "1");
                Add("061008190", "短期投资的披露", "1");
                Add("061008191", "固定资产的披露", "1");
                Add("061008192", "利润分配表", "1");
                Add("061008193", "应付职工薪酬的披露", "1");
                Add("061008194", "应交税费的披露", "1");
            }
        }

        protected override List<string> baseReturns
        {
            get { return new List<string>() { "061008019", "061008020", "061008021" }; }
        }

        public override Type ReportDataType
        {
            get { return typeof(eTax.Data.Report.DOM.ReportSetA.RuralAccountingReport); }
        }
    }
}
