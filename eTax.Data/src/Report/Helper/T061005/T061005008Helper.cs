/*
 * Lists the vehicle and vessel tax collection report and names T061005008 as its data type.
 * SSQList starts empty for every instance, and nothing in this class adds to it.
 */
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

        public T061005008Helper()
        {
            Returns.Add("061005008", "车船税代收代缴报告表");
        }

        public override Type ReportDataType
        {
            get { return typeof(eTax.Data.Report.DOM.T061005.T061005008); }
        }
    }
}
