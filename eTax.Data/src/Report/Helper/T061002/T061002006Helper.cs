/*
 * Lists one form, 061002006, with its title, and names T061002006 as its data type. As with the
 * other single-form helpers, the constructor relies on Returns already existing when its body
 * runs.
 */
using System;

namespace eTax.Data.Report.Helper.T061002
{
    /// <summary>
    /// T061002006 报表的帮助类
    /// </summary>
    public class T061002006Helper : ReportHelper
    {
        public T061002006Helper()
        {
            Returns.Add("061002006", "文化事业建设费汇总申报表");
        }

        public override Type ReportDataType
        {
            get { return typeof(eTax.Data.Report.DOM.T061002.T061002006); }
        }
    }
}
