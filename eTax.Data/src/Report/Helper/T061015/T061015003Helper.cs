/*
 * Configures the class A provisional corporate income tax return: which forms it offers, how its
 * period is set, and typed views into the opening data fetched for it. Most properties read
 * through Root10867, a cast of LastPeriodData, so they all come back null or empty when no opening
 * data of that type is loaded. The branch classification in WhichJg is static and shared with the
 * branch annual helper. UpdateAccountData uses that classification to add the allocation form for
 * head offices.
 */
using System;
using eTax.Data.Register.DJ;
using eTax.Data.Register.SB;
using eTax.Data.Register.SB.CorporateTaxReturn.Provisional;
using eTax.Data.Register.SB.T061015.T061015003;
using eTax.Data.Report.DOM.IncomeTaxForms;

namespace eTax.Data.Report.Helper.T061015
{
    /// <summary>
    /// 企业所得税月（季）度预缴纳税申报表（A类）的帮助类
    /// </summary>
    public class T061015003Helper : ReportHelper
    {
        public T061015003Helper()
        {
            Returns.Add("061015003", "企业所得税月（季）度预缴纳税申报表（A类）");
            Returns.Add("061015084", "资产加速折旧、摊销（扣除）优惠明细表");
        }

        /// <summary>
        /// 跨地区汇总纳税企业的总机构另报分支机构所得税分配表（A202000）
        /// </summary>
        public override void UpdateAccountData()
        {
            base.UpdateAccountData();
            // The null check on Returns keeps repeated calls from adding the allocation form a
            // second time. Ordinary companies and branches never get it here.
            if (whichJg() == "2" && Returns["061015086"] == null)
                Returns.Add("061015086", "企业所得税汇总纳税分支机构所得税分配表");
        }

        /// <summary>
        /// 税款所属期：按企业所得税认定的纳税期限（按季时为上一季度）
        /// </summary>
        public override void UpdatePeriod(Account.Account account)
        {
            base.UpdatePeriod(account);
            // Runs after the inherited period update, so whatever UpdateTaxInfoPeriod sets takes
            // precedence.
            UpdateTaxInfoPeriod(account);
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB10868Request); }
        }

        public override Type LastPeriodType
        {
            get { return typeof(HXZGSB10867Response); }
        }

        /// <summary>
        /// 期初数据（HXZG_SB_10867）
        /// </summary>
        public HXZGSB10867Response Root10867
        {
            // The as cast yields null when LastPeriodData is missing or of another type, and every
            // accessor built on it then returns null or an empty array.
            get { return LastPeriodData as HXZGSB10867Response; }
        }

        /// <summary>
        /// 期初数据（同 Root10867）
        /// </summary>
        public HXZGSB10867Response Root
        {
            get { return Root10867; }
        }

        /// <summary>
        /// 期初数据中的其他信息
        /// </summary>
        public SBQysdsczzsyjdsbqtxxVO SBQTXX
        {
            get { return Root10867 == null ? null : Root10867.qtxx; }
        }

        /// <summary>
        /// 期初数据中的申报信息
        /// </summary>
        public SbxxPlanItem[] SB
        {
            // Gives an empty array rather than null when the data or its grid is missing, so
            // callers can iterate without a check.
            get { return Root10867 == null || Root10867.sbxxGridlb == null ? new SbxxPlanItem[0] : Root10867.sbxxGridlb; }
        }

        /// <summary>
        /// 本年此前季度申报的从业人数、资产总额、附报事项与固定资产加速折旧（期初数据中的申请信息）
        /// </summary>
        public ProvisionalVatApplicationVO QC2021
        {
            get { return Root10867 == null ? null : Root10867.sqsbxx; }
        }

        /// <summary>
        /// 预缴方式（期初数据其他信息中的 yjfs）
        /// </summary>
        public string QysdsYjfs
        {
            get { return SBQTXX == null ? null : SBQTXX.yjfs; }
        }

        /// <summary>
        /// 上年第四季度申报的 A200000；没有时为 null
        /// </summary>
        public A20000Ywbd2021 A20000Ywbd;

        /// <summary>
        /// 年度申报的企业基础信息（科技型中小企业入库编号 rkbh2）；没有时为 null
        /// </summary>
        public eTax.Data.Report.DOM.ReturnForms.A000000Nd2018Ywbd A000000Ywbd;

        /// <summary>
        /// 本户备案的财务会计报表的内部编号；无备案时为 -1
        /// </summary>
        public int kjzzHD_InternalId
        {
            // The value -1 stands for no filed financial statement. Otherwise the statement's
            // zlbsxlDm is mapped to a report ID through ReportList.
            get { return CurrentAccount.FinancialStatement == null ? -1 : ReportList.GetFinancialReportID(CurrentAccount.FinancialStatement.zlbsxlDm); }
        }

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
            // A missing response or grid falls straight through to the ordinary company result
            // "1".
            if (cx398 != null && cx398.cxhznsqyxxbabGridlb != null)
            {
                foreach (DJHznsqyxxbabVO vo in cx398.cxhznsqyxxbabGridlb)
                {
                    // Only records for this taxpayer's RegistedID that carry a validity start are
                    // considered.
                    if (!CurrentAccount.RegistedID.Equals(vo.djxh) || string.IsNullOrEmpty(vo.yxqq))
                        continue;
                    // A record starting after EndDate is not yet in force. An empty yxqz means
                    // open-ended, and an end before EndDate means the record had lapsed. For
                    // example, a record with no end that started before EndDate passes both
                    // checks.
                    if (eTax.Library.Report.toDateTime(vo.yxqq).CompareTo(EndDate) > 0)
                        continue;
                    if (!string.IsNullOrEmpty(vo.yxqz) && eTax.Library.Report.toDateTime(vo.yxqz).CompareTo(EndDate) < 0)
                        continue;
                    // The first valid record with type "1" or "2" decides, so grid order matters.
                    // Valid records with any other type are skipped and the search goes on.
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
            // The comparison is strict, so a ssqz exactly at the cutoff already gets the newer
            // voucher type.
            helper.VoucherType = ssqz.CompareTo(new DateTime(2021, 3, 1)) < 0 ? "BDA0611033" : "BDA0611159";
        }
    }
}
