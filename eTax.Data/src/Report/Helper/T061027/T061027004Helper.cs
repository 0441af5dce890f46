/*
 * Registers the land appreciation tax clearance return with its three schedules, all saved as one
 * T061027 data object. It redirects only the main form's control class name.
 */
using System;

namespace eTax.Data.Report.Helper.T061027
{
    /// <summary>
    /// 土地增值税清算申报的帮助类：主表及三张附表
    /// </summary>
    public class T061027004Helper : ReportHelper
    {
        public T061027004Helper()
        {
            Returns.Add("061027004", "土地增值税纳税申报表（清算）");
            Returns.Add("061027017", "与收入相关的面积明细申报表");
            Returns.Add("061027018", "转让房地产收入明细申报表");
            Returns.Add("061027019", "扣除项目及成本结转明细申报表");
        }

        public override Type ReportDataType
        {
            get { return typeof(eTax.Data.Report.DOM.T061027.T061027); }
        }

        /// <summary>主表的控件在报表的命名空间下（其校验器按此名称取用）</summary>
        public override string GetReturnClass(string returnID)
        {
            // Builds a name such as eTax.TaxForm.T{ProjectID}.T{ID}.UserControl061027004. The
            // three schedules keep the inherited naming.
            if (returnID == "061027004")
                return "eTax.TaxForm.T" + ProjectID + ".T" + ID + ".UserControl" + returnID;
            return base.GetReturnClass(returnID);
        }
    }
}
