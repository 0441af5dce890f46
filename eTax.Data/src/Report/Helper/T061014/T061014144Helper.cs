/*
 * Registers the petroleum special levy return under its code and maps it to its form data type;
 * nothing else is overridden.
 */
using System;

namespace eTax.Data.Report.Helper.T061014
{
    /// <summary>
    /// 石油特别收益金申报表的帮助类
    /// </summary>
    public class T061014144Helper : ReportHelper
    {
        public T061014144Helper()
        {
            Returns.Add("061014144", "石油特别收益金申报表");
        }

        public override Type ReportDataType
        {
            get { return typeof(eTax.Data.Report.DOM.T061014.T061014144); }
        }
    }
}
