/*
 * Selects EnterpriseAccountingReport as the data type for this financial statement set. Every
 * other behaviour comes from T061008Helper.
 */
using System;

namespace eTax.Data.Report.Helper.T061008
{
    /// <summary>
    /// 财务报表 T061008015 的帮助类
    /// </summary>
    public class T061008015Helper : T061008Helper
    {
        public override Type ReportDataType
        {
            get { return typeof(eTax.Data.Report.DOM.ReportSetA.EnterpriseAccountingReport); }
        }
    }
}
