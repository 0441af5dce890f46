/*
 * Registers the quarterly non-resident enterprise income tax return for assessed-rate filers and
 * maps it to its request type; it overrides nothing else.
 */
using System;
using eTax.Data.Report.DOM.IncomeTaxForms;

namespace eTax.Data.Report.Helper.T061015
{
    /// <summary>
    /// 非居民企业所得税季度纳税申报表（适用于核定征收企业，2015年版）的帮助类
    /// </summary>
    public class T061015099Helper : ReportHelper
    {
        public T061015099Helper()
        {
            Returns.Add("061015099", "中华人民共和国非居民企业所得税季度纳税申报表（适用于核定征收企业）");
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB01664Request); }
        }
    }
}
