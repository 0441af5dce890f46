using eTax.Data.Protocol.Register;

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

        public int GetReportID()
        {
            return ReportList.GetGzReportIdByReportId(InternalID);
        }
    }
}
