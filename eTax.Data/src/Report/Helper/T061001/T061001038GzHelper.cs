using eTax.Data.Protocol.Register;
using eTax.Data.Register.SB.FormSet1038;

namespace eTax.Data.Report.Helper.T061001
{
    /// <summary>
    /// 增值税纳税申报表（小规模纳税人适用）更正申报的帮助类
    /// </summary>
    public class T061001038GzHelper : T061001038Helper, IRevisable
    {
        /// <summary>
        /// 更正查询返回的申报信息，其中的 sbuuid 即被更正的申报
        /// </summary>
        public TaxpayerInfoData nsrxxVO;

        public override System.Type ReportDataType
        {
            get { return typeof(eTax.Data.Report.DOM.T061001.HXZGSB00790Request); }
        }

        public override string GetSBUUID
        {
            get { return nsrxxVO == null ? string.Empty : nsrxxVO.sbuuid; }
        }

        /// <summary>
        /// 从被更正报表（与本表申报表代码相同的报表）复制报表设置
        /// </summary>
        public void CloneHelper(int accountId)
        {
            ReportHelper helper = ReportHelper.GetHelperByInteralID(accountId, GetReportID());
            if (helper != null)
                this.Clone(helper);
            // opened from the correction list, outside the account's approval: its opening data is the return as filed,
            // which the correction's query fetched
            PeriodDataVerified = true;
        }

        /// <summary>
        /// 无草稿时，以更正查询（HXZG_SB_00789）最近返回的已申报表为报表数据（不取账户缓存，每次更正各有其查询）
        /// </summary>
        public override void LoadReportData()
        {
            base.LoadReportData();
            if (DraftId > 0)
                return;
            HXZGSB00789Response filed = eTax.Data.Account.RegistrationDataReader.LoadRegistrationData(CurrentAccount.Id, typeof(HXZGSB00789Response)) as HXZGSB00789Response;
            if (filed != null && filed.zzssyyxgmnsrywbw != null)
                ReportData = new eTax.Data.Report.DOM.T061001.HXZGSB00790Request() { zzssyyxgmnsrywbw = filed.zzssyyxgmnsrywbw };
        }

        public int GetReportID()
        {
            return ReportList.GetGzReportIdByReportId(InternalID);
        }
    }
}
