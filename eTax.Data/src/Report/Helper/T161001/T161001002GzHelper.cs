using System;
using eTax.Data.Protocol.T161001;

namespace eTax.Data.Report.Helper.T161001
{
    /// <summary>
    /// T161001002 报表更正申报（3009）的帮助类
    /// </summary>
    public class T161001002GzHelper : T161001002Helper, IRevisable
    {
        public T161001002GzHelper()
        {
            // opened from the correction list, outside the account's approval: its opening data is the return as filed,
            // which the correction's query fetched
            PeriodDataVerified = true;
        }

        /// <summary>
        /// 更正申报查询（QuerySB10744）取得的原申报数据：该查询把结果存入账户的登记信息（HXZG_SB_10744）
        /// </summary>
        public HXZGSB10744Response Sb10744
        {
            get { return CurrentAccount.GetRegistrationDataTableData(typeof(HXZGSB10744Response)) as HXZGSB10744Response; }
        }

        /// <summary>
        /// 保存的更正申报数据（HXZGSB10745Request）
        /// </summary>
        public override Type ReportDataType
        {
            get { return typeof(HXZGSB10745Request); }
        }

        /// <summary>
        /// 从被更正报表（与本表申报表代码相同的报表）复制报表设置
        /// </summary>
        public void CloneHelper(int accountId)
        {
            ReportHelper helper = ReportHelper.GetHelperByInteralID(accountId, GetReportID());
            if (helper != null)
                this.Clone(helper);
        }

        public int GetReportID()
        {
            return ReportList.GetGzReportIdByReportId(InternalID);
        }
    }
}
