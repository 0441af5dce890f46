/*
 * Lists the withholding contract filing form and reads two registration results from the current
 * account on every get. Each result is null when nothing is stored under its key or the stored
 * object has another type.
 */
using System;
using eTax.Data.Register.SB.DeductionQualification;
using eTax.Data.Report.DOM.ReportSetB;

namespace eTax.Data.Report.Helper.T061005
{
    /// <summary>
    /// 扣缴企业所得税合同备案登记表的帮助类
    /// </summary>
    public class T061005002Helper : ReportHelper
    {
        public T061005002Helper()
        {
            Returns.Add("061005002", "扣缴企业所得税合同备案登记表");
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB00152Requset); }
        }

        /// <summary>
        /// 合同备案登记信息（HXZG_SB_01330）
        /// </summary>
        public HXZGSB01330Response Root1330
        {
            get { return CurrentAccount.GetRegistrationDataTableData(typeof(HXZGSB01330Response)) as HXZGSB01330Response; }
        }

        /// <summary>
        /// 合同备案信息（HXZG_SB_00525，扣缴业务类型 1）
        /// </summary>
        public HXZGSB00525Response Root525_1
        {
            // The key is the schema number from taxDoc.GetXsdNo followed by _kjywlx_1. A result
            // stored under any other suffix is not found here, and this property then returns
            // null.
            get { return CurrentAccount.GetRegistrationDataTableData(taxDoc.GetXsdNo(typeof(HXZGSB00525Response)) + "_kjywlx_1", typeof(HXZGSB00525Response)) as HXZGSB00525Response; }
        }
    }
}
