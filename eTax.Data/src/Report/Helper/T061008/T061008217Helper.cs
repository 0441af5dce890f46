/*
 * Configures the report set that uses SmallEnterpriseFinancialReport. It lists the base and
 * mandatory returns and adds audit, notes and disclosure returns in yearly periods. GetProfit
 * reads one fixed row of the profit grid and falls back to the base helper when that grid is
 * absent or empty.
 */
using System;
using System.Collections.Generic;
using eTax.Library;

namespace eTax.Data.Report.Helper.T061008
{
    public class T061008217Helper : T061008Helper
    {
        public override void CustomReturns()
        {
            // When isYear() is true, the audit report, the enterprise accounting notes 061008265
            // and nine disclosure returns are added, each with "1".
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
                returnsLst.Add("061008217");
                returnsLst.Add("061008218");
                returnsLst.Add("061008219");
                returnsLst.Add("061008221");

                // 061008263 joins the base list only in a yearly period, so the base list has four
                // codes in other periods and five in a yearly one.
                if (isYear())
                    returnsLst.Add("061008263");
                return returnsLst;
            }

        }

        protected override List<string> mandatoryReturns
        {
            get
            {
                // 061008219 and 061008221 are base returns but are not mandatory.
                var lst = new List<string>();
                lst.Add("061008217");
                lst.Add("061008218");                
                lst.Add("061008263");

                return lst;
            }
        }

        public override Type ReportDataType
        {
            get
            {
                return typeof(eTax.Data.Report.DOM.ReportSetA.SmallEnterpriseFinancialReport);
            }
        }

        public override decimal? GetProfit(object reportData)
        {
            // A report of another type, or one whose lrfpbVO or grid is null or empty, goes to
            // base.GetProfit.
            if (reportData is eTax.Data.Report.DOM.ReportSetA.SmallEnterpriseFinancialReport)
            {
                var o = (reportData as eTax.Data.Report.DOM.ReportSetA.SmallEnterpriseFinancialReport);
                if (o != null && 
                    o.lrfpbVO != null && 
                    o.lrfpbVO.hykjzdysjtLrfpbGrid != null && o.lrfpbVO.hykjzdysjtLrfpbGrid.Count > 0)
                    return Convert.ToDecimal(eTax.Library.Report.ToDecimal(o.lrfpbVO.hykjzdysjtLrfpbGrid[11].bnljs));
            }

            return base.GetProfit(reportData);
        }

    }
}
