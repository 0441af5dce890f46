using System;
using System.Collections.Generic;

namespace eTax.Data.Report.Helper.T061005
{
    /// <summary>
    /// T061005008 报表的帮助类
    /// </summary>
    public class T061005008Helper : ReportHelper
    {
        /// <summary>
        /// 报表的所属期（起、止）列表
        /// </summary>
        public List<DateTime[]> SSQList = new List<DateTime[]>();
    }
}
