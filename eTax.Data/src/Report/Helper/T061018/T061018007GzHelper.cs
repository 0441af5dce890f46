using eTax.Data.Protocol.Register;

namespace eTax.Data.Report.Helper.T061018
{
    /// <summary>
    /// T061018007 报表更正申报的帮助类
    /// </summary>
    public class T061018007GzHelper : T061018007Helper, IRevisable
    {
        /// <summary>
        /// 更正查询返回的申报信息，其中的 sbuuid 即被更正的申报
        /// </summary>
        public TaxpayerInfoData sbNsrxxJhVO;

        public override string GetSBUUID
        {
            get { return sbNsrxxJhVO == null ? string.Empty : sbNsrxxJhVO.sbuuid; }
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
