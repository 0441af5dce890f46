/*
 * Correction variant of the class B corporate income tax return: it swaps in the correction
 * request type and carries the queried filing info whose sbuuid names the return being corrected.
 * Set sbNsrxxJhVO before relying on GetSBUUID, which gives an empty string while the field is
 * null. CloneHelper maps InternalID to a report ID, looks up that helper for the account, and
 * copies its settings.
 */
using eTax.Data.Protocol.Register;

namespace eTax.Data.Report.Helper.T061015
{
    /// <summary>
    /// 企业所得税月（季）度预缴和年度纳税申报表（B类）更正申报的帮助类
    /// </summary>
    public class T061015087GzHelper : T061015087Helper, IRevisable
    {
        /// <summary>
        /// 更正查询返回的申报信息，其中的 sbuuid 即被更正的申报
        /// </summary>
        public TaxpayerInfoData sbNsrxxJhVO;

        /// <summary>
        /// 更正申报报文 HXZG_SB_10112：另带被更正申报的纳税人信息
        /// </summary>
        public override System.Type ReportDataType
        {
            get { return typeof(eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB10112Request); }
        }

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
            // If no helper is found for the mapped ID, nothing is copied and this helper keeps its
            // current settings.
            if (helper != null)
                this.Clone(helper);
        }

        public int GetReportID()
        {
            return ReportList.GetGzReportIdByReportId(InternalID);
        }
    }
}
