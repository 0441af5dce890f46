/*
 * Declares the power-sector non-tax revenue detail return. It exposes the same registration table
 * as the general non-tax return by calling that return's shared builder with this helper, so
 * filtering uses this helper's own period and tax codes.
 */
using System;
using System.Data;

namespace eTax.Data.Report.Helper.T061014
{
    /// <summary>
    /// 电力类非税收入明细信息采集表的帮助类
    /// </summary>
    public class T061014145Helper : ReportHelper
    {
        public T061014145Helper()
        {
            Returns.Add("061014145", "电力类非税收入明细信息采集表");
        }

        public override Type ReportDataType
        {
            get { return typeof(eTax.Data.Report.DOM.T061014.T061014145); }
        }

        /// <summary>
        /// 本表所属期内有效的税费种认定（见 T061014143Helper.ZSXMPM）
        /// </summary>
        public DataTable ZSXMPM
        {
            get { return T061014143Helper.CreateZSXMPM(this); }
        }
    }
}
