/*
 * Adapts the general VAT helper for correction filings. The report data type switches to
 * HXZGSB10001Request, the filing UUID comes from the correction query result, and settings can be
 * copied from the report being corrected.
 */
using eTax.Data.Protocol.Register;

namespace eTax.Data.Report.Helper.T061001
{
    /// <summary>
    /// 增值税纳税申报表（一般纳税人适用）更正申报的帮助类
    /// </summary>
    public class T061001005GzHelper : T061001005Helper, IRevisable
    {
        /// <summary>
        /// 更正查询返回的申报信息，其中的 sbuuid 即被更正的申报
        /// </summary>
        public TaxpayerInfoData nsrxxVO;

        public override System.Type ReportDataType
        {
            get { return typeof(eTax.Data.Report.DOM.VatReturnForms.HXZGSB10001Request); }
        }

        public override string GetSBUUID
        {
            // Returns an empty string until nsrxxVO is assigned, and never null.
            get { return nsrxxVO == null ? string.Empty : nsrxxVO.sbuuid; }
        }

        /// <summary>
        /// 从被更正报表（与本表申报表代码相同的报表）复制报表设置
        /// </summary>
        public void CloneHelper(int accountId)
        {
            // Looks up the helper for the report ID that ReportList derives from InternalID, under
            // the same account. When none is found, the current settings stay as they are.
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
