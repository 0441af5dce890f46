/*
 * Correction variant of the branch annual return. It carries the queried filing info whose sbuuid
 * names the return being corrected, and GetSBUUID gives an empty string until that field is set.
 * CloneHelper copies settings from the helper registered under the mapped report ID.
 */
using System;
using eTax.Data.Protocol.Register;

namespace eTax.Data.Report.Helper.T061015
{
    /// <summary>
    /// 企业所得税汇总纳税分支机构年度申报更正申报的帮助类
    /// </summary>
    public class T061015142GzHelper : T061015142Helper, IRevisable
    {
        /// <summary>
        /// 更正查询返回的申报信息，其中的 sbuuid 即被更正的申报
        /// </summary>
        public TaxpayerInfoData sbNsrxxJhVO;

        public override Type ReportDataType
        {
            // Unlike the parent, corrections for earlier years use HXZGSB10116Request from the
            // T061015142_2020 namespace. Later years use the same request type as the parent.
            get { return BeginDate.Year < 2021 ? typeof(eTax.Data.Report.DOM.T061015.T061015142_2020.HXZGSB10116Request) : typeof(eTax.Data.Report.DOM.T061015.T061015142.HXZGSB10879Request); }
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
