/*
 * Describes the report set whose main return is 061008246 and whose data object is
 * Mhqykjhsbfcwbbywbw. The base and mandatory return lists are fixed. CustomReturns adds fourteen
 * more returns through Add, but only when isYear() holds. Only 061008246 counts as taxable and as
 * verified. GetProfit reads one grid cell from that data object and otherwise leaves the result to
 * the base helper.
 */
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using System;
using System.Collections.Generic;


namespace eTax.Data.Report.Helper.T061008
{
    public class T061008246Helper : T061008Helper
    {
        public override void CustomReturns()
        {
            // Outside yearly periods no extra returns are added, so only the base list applies.
            if (isYear())
            {
                Add("061008247", "利润分配表（适用执行民航企业会计核算办法的企业）", "1");
                Add("061008245", "现金流量表（适用执行民航企业会计核算办法的企业）", "1");
                Add("061008248", "应上交及应弥补款项表（适用执行民航企业会计核算办法的企业）", "1");
                Add("061008263", "年度财务会计报告审计报告","1");
                Add("061008265", "企业会计制度附注","1");
                Add("061008277", "应收账款的披露","1");
                Add("061008278", "存货的披露","1");
                Add("061008279", "短期投资的披露","1");
                Add("061008280", "长期投资的披露","1");
                Add("061008285", "长期待摊费用的披露","1");
                Add("061008281", "长期股票投资的披露","1");
                Add("061008282", "长期债券投资的披露","1");
                Add("061008283", "固定资产的披露","1");
                Add("061008284", "无形资产的披露","1");
            }
        }
        protected override List<string> baseReturns
        {
            get
            {
                return new List<string> { "061008246" };
            }
        }
        /// <summary>
        /// Includes 061008263, which CustomReturns also adds only in yearly periods.
        /// </summary>
        protected override List<string> mandatoryReturns
        {
            get
            {
                return new List<string> { "061008246", "061008246","061008263" };
            }
        }

        public override Type ReportDataType
        {
            get { return typeof(Mhqykjhsbfcwbbywbw); }
        }

        public override bool TaxableReturn(string id)
        {
            return id == "061008246";
        }
        /// <summary>
        /// The type code and period arguments are ignored, so the result depends on the return id
        /// alone.
        /// </summary>
        public override bool JudgeReturnIdVerified(string cwbbzldm, string periodType, string ReturnId)
        {
            if (ReturnId == "061008246")
                return true;
            else
                return false;
        }
        public override decimal? GetProfit(object reportData)
        {
            if (reportData is Mhqykjhsbfcwbbywbw)
            {
                Mhqykjhsbfcwbbywbw data = reportData as Mhqykjhsbfcwbbywbw;
                // Takes bnljs from index 24, the 25th grid row, through Report.ToDecimal. A
                // different data type, null members or an empty grid fall through to
                // base.GetProfit.
                if (data != null && data.lrfpbVO != null && data.lrfpbVO.mhqykjhsbfLrfpbGridlb!=null
                    &&data.lrfpbVO.mhqykjhsbfLrfpbGridlb.Count>0)
                    return eTax.Library.Report.ToDecimal(data.lrfpbVO.mhqykjhsbfLrfpbGridlb[24].bnljs);
            }
            return base.GetProfit(reportData);
        }
    }
}
