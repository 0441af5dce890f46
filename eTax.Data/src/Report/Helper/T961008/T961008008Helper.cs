/*
 * Picks the monthly or quarterly id for the headquarters detail table once the period is loaded;
 * the data is saved as an FB208.
 */
using System;
using eTax.Data.Report.DOM.T961008;

namespace eTax.Data.Report.Helper.T961008
{
    /// <summary>
    /// 千户集团总部涉税数据信息明细表（附表八）的帮助类：按月报送用 961008008（申报期限 06），按季用 961008009（08）
    /// </summary>
    public class T961008008Helper : ReportHelper
    {
        public T961008008Helper()
        {
            Returns.Add("961008009", "千户集团总部涉税数据信息明细表");
        }

        public override Type ReportDataType
        {
            get { return typeof(FB208); }
        }

        public override void LoadReportData()
        {
            base.LoadReportData();
            Returns.Clear();
            // Start and end in the same year and month give the monthly id; any period spanning
            // months, such as a quarter, keeps 961008009.
            if (BeginDate.Year == EndDate.Year && BeginDate.Month == EndDate.Month)
                Returns.Add("961008008", "千户集团总部涉税数据信息明细表");
            else
                Returns.Add("961008009", "千户集团总部涉税数据信息明细表");
        }
    }
}
