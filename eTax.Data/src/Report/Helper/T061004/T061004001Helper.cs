/*
 * Lists the entrusted collection report and maps each form id to the full type name of its form
 * control, under a namespace built from ProjectID and ID.
 */
using System;

namespace eTax.Data.Report.Helper.T061004
{
    /// <summary>
    /// 委托代征税款报告表的帮助类
    /// </summary>
    public class T061004001Helper : ReportHelper
    {
        public T061004001Helper()
        {
            Returns.Add("061004001", "委托代征税款报告表");
        }

        public override Type ReportDataType
        {
            get { return typeof(eTax.Data.Report.DOM.T061004.T061004); }
        }

        /// <summary>表单控件在与程序集同名的命名空间下</summary>
        public override string GetReturnClass(string returnID)
        {
            // Example: returnID 061004001 yields eTax.TaxForm.T followed by ProjectID, then .T
            // followed by ID, then .T061004001.UserControl061004001. ProjectID and ID come from
            // this helper.
            return "eTax.TaxForm.T" + ProjectID + ".T" + ID + ".T" + returnID + ".UserControl" + returnID;
        }
    }
}
