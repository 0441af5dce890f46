using System;
using eTax.Data.Report.DOM.T061015;

namespace eTax.Data.Report.Helper.T061015
{
    /// <summary>
    /// 非居民企业所得税年度纳税申报（F200，2019年版）的帮助类
    /// </summary>
    public class T061015114Helper : ReportHelper
    {
        public override Type ReportDataType
        {
            get { return typeof(HXZGSB10580Request); }
        }
    }
}
