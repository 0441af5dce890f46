using System;
using eTax.Data.Register.DJ;

namespace eTax.Data.Report.Helper.T061015
{
    /// <summary>
    /// 企业所得税月（季）度预缴纳税申报表（A类）的帮助类
    /// </summary>
    public class T061015003Helper : ReportHelper
    {
        /// <summary>
        /// 汇总纳税企业备案信息（HXZG_DJ_00398），没有时为 null
        /// </summary>
        public HXZGDJ00398Response DJ00398
        {
            get { return CurrentAccount.GetRegistrationDataTableData(typeof(HXZGDJ00398Response)) as HXZGDJ00398Response; }
        }

        /// <summary>
        /// 纳税人类型：1 一般企业，2 跨地区汇总纳税企业总机构，3 分支机构。
        /// 按汇总纳税企业备案信息（HXZG_DJ_00398）中本户在申报期止有效的总分机构类型判断。
        /// </summary>
        public string whichJg()
        {
            return WhichJg(this);
        }

        /// <summary>
        /// 按汇总纳税企业备案信息判断纳税人类型（本族各预缴表共用）
        /// </summary>
        internal static string WhichJg(ReportHelper helper)
        {
            Account.Account CurrentAccount = helper.CurrentAccount;
            DateTime EndDate = helper.EndDate;
            HXZGDJ00398Response cx398 = CurrentAccount.GetRegistrationDataTableData(typeof(HXZGDJ00398Response)) as HXZGDJ00398Response;
            if (cx398 != null && cx398.cxhznsqyxxbabGridlb != null)
            {
                foreach (DJHznsqyxxbabVO vo in cx398.cxhznsqyxxbabGridlb)
                {
                    if (!CurrentAccount.RegistedID.Equals(vo.djxh) || string.IsNullOrEmpty(vo.yxqq))
                        continue;
                    if (eTax.Library.Report.toDateTime(vo.yxqq).CompareTo(EndDate) > 0)
                        continue;
                    if (!string.IsNullOrEmpty(vo.yxqz) && eTax.Library.Report.toDateTime(vo.yxqz).CompareTo(EndDate) < 0)
                        continue;
                    if (vo.zfjglxDm == "1")
                        return "2";
                    if (vo.zfjglxDm == "2")
                        return "3";
                }
            }
            return "1";
        }

        /// <summary>
        /// 按税款所属期止选用新旧版本的凭证种类：2021-03-01 之前为 BDA0611033，之后为 BDA0611159
        /// </summary>
        public static void ConfigServiceIDWithSSQ(T061015003Helper helper, DateTime ssqz)
        {
            helper.VoucherType = ssqz.CompareTo(new DateTime(2021, 3, 1)) < 0 ? "BDA0611033" : "BDA0611159";
        }
    }
}
