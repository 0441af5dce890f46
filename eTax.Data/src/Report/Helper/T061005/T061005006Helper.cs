/*
 * Lists four withholding forms, with 061005007 first, and names T061005006 as the data type.
 * SSQList starts empty for every instance and nothing in this class fills it. Each entry is a
 * DateTime array of start and end dates, and whoever reads it must allow for arrays of any length.
 */
using System;
using System.Collections.Generic;

namespace eTax.Data.Report.Helper.T061005
{
    /// <summary>
    /// T061005006 报表的帮助类
    /// </summary>
    public class T061005006Helper : ReportHelper
    {
        /// <summary>
        /// 报表的所属期（起、止）列表
        /// </summary>
        public List<DateTime[]> SSQList = new List<DateTime[]>();

        public T061005006Helper()
        {
            Returns.Add("061005007", "代扣代缴、代收代缴税款报告表");
            Returns.Add("061005006", "减免税（费）申报明细表");
            Returns.Add("0610050S1", "代收代缴土地税费明细表");
            Returns.Add("0610050S2", "代收代缴土地税费汇总表");
        }

        public override Type ReportDataType
        {
            get { return typeof(eTax.Data.Report.DOM.T061005.T061005006); }
        }
    }
}
