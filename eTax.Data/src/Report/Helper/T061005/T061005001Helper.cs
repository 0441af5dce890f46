/*
 * Lists the withholding income tax report and the treaty benefit information form. It gives typed
 * access to registration data already stored on the current account. Every property calls
 * CurrentAccount.GetRegistrationDataTableData on each read and casts with as, so it yields null
 * when nothing is stored or the stored object has another type. Root1330 and Root1331 are found by
 * type alone. The HXZG_SB_10612 pair and ZDKJWSXX use explicit storage names, which lets two
 * results of the same type sit side by side.
 */
using System;
using eTax.Data.Protocol.Register;
using eTax.Data.Register.SB.DeductionQualification;
using eTax.Data.Report.DOM.ReportSetB;

namespace eTax.Data.Report.Helper.T061005
{
    /// <summary>
    /// 扣缴企业所得税报告表的帮助类。合同备案等登记数据由报表控件打开前查询
    /// （QueryKJQYSDSHTBAAction、QueryKJQYSDSHTBA2019Action、QueryZDKJWSXXAction），此处按其保存名读出
    /// </summary>
    public class T061005001Helper : ReportHelper
    {
        public T061005001Helper()
        {
            Returns.Add("061005001", "中华人民共和国扣缴企业所得税报告表");
            Returns.Add("061005018", "非居民纳税人享受协定待遇信息表");
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB10594Request); }
        }

        /// <summary>
        /// 合同备案登记信息（HXZG_SB_01330）
        /// </summary>
        public HXZGSB01330Response Root1330
        {
            get { return CurrentAccount.GetRegistrationDataTableData(typeof(HXZGSB01330Response)) as HXZGSB01330Response; }
        }

        /// <summary>
        /// 境内机构对外支付劳务备案信息（HXZG_SB_01331）
        /// </summary>
        public HXZGSB01331Response Root1331
        {
            get { return CurrentAccount.GetRegistrationDataTableData(typeof(HXZGSB01331Response)) as HXZGSB01331Response; }
        }

        /// <summary>
        /// 合同备案信息（HXZG_SB_10612）：法定源泉扣缴
        /// </summary>
        public HXZGSB10612Response Root10612
        {
            // Root10612_ZDKJ returns the same response type, so only the storage name keeps the
            // two results apart. The names here must match the names the data was saved under.
            get { return CurrentAccount.GetRegistrationDataTableData("HXZG_SB_10612_FDYQ", typeof(HXZGSB10612Response)) as HXZGSB10612Response; }
        }

        /// <summary>
        /// 合同备案信息（HXZG_SB_10612）：指定扣缴
        /// </summary>
        public HXZGSB10612Response Root10612_ZDKJ
        {
            get { return CurrentAccount.GetRegistrationDataTableData("HXZG_SB_10612_ZDKJ", typeof(HXZGSB10612Response)) as HXZGSB10612Response; }
        }

        /// <summary>
        /// 指定扣缴的外商投资企业信息
        /// </summary>
        public ZDKJWSXXResponse ZDKJWSXX
        {
            // The WSBS.TY.GETZDKJWSXX name must match the one used when the data was stored.
            // Otherwise this returns null.
            get { return CurrentAccount.GetRegistrationDataTableData("WSBS.TY.GETZDKJWSXX", typeof(ZDKJWSXXResponse)) as ZDKJWSXXResponse; }
        }
    }
}
