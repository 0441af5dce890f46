/*
 * Configures the branch annual corporate income tax return. It picks request and voucher types by
 * period and exposes the opening data through several accessors that all lead to Root10119, a cast
 * of LastPeriodData. Root, QC and Root10119 are the same object, and SBQTXX equals SBQTXX10119.
 * The branch classification reuses the shared rule from the class A provisional helper.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Register.SB;
using eTax.Data.Register.SB.Form961015Year2020;
using eTax.Data.Register.SB.Form961015Year2021;
using eTax.Data.Report.DOM.T061015.T061015142_2020;

namespace eTax.Data.Report.Helper.T061015
{
    /// <summary>
    /// 企业所得税汇总纳税分支机构年度申报的帮助类
    /// </summary>
    public class T061015142Helper : ReportHelper
    {
        /// <summary>
        /// 行政区划数字代码；不为空时随期初数据查询报送
        /// </summary>
        public string XzqhszDm;

        public T061015142Helper()
        {
            Returns.Add("061015142", "企业所得税汇总纳税分支机构年度纳税申报表");
        }

        /// <summary>
        /// 按税款所属期止选用新旧版本的凭证种类：2021-01-01 之前为 BDA0611039，之后为 BDA0611160
        /// </summary>
        public static void ConfigServiceIDWithSSQ(T061015142Helper helper, DateTime ssqz)
        {
            // The comparison is strict, so a ssqz exactly at the cutoff already gets the newer
            // voucher type.
            helper.VoucherType = ssqz.CompareTo(new DateTime(2021, 1, 1)) < 0 ? "BDA0611039" : "BDA0611160";
        }

        /// <summary>
        /// 2021年以前的年度为2020年版报文（HXZG_SB_10118），此后为 HXZG_SB_10879
        /// </summary>
        public override Type ReportDataType
        {
            // Chosen from BeginDate's year on every read, so changing the period switches the
            // saved data type.
            get { return BeginDate.Year < 2021 ? typeof(HXZGSB10118Request) : typeof(eTax.Data.Report.DOM.T061015.T061015142.HXZGSB10879Request); }
        }

        public override Type LastPeriodType
        {
            get { return typeof(HXZGSB10119Response); }
        }

        /// <summary>
        /// 期初数据（HXZG_SB_10119）
        /// </summary>
        public HXZGSB10119Response Root10119
        {
            // Null when LastPeriodData is missing or of another type; every accessor below then
            // returns null.
            get { return LastPeriodData as HXZGSB10119Response; }
        }

        /// <summary>
        /// 期初数据（同 Root10119）
        /// </summary>
        public HXZGSB10119Response Root
        {
            get { return Root10119; }
        }

        /// <summary>
        /// 期初数据中的其他信息（同 SBQTXX10119）
        /// </summary>
        public TaxBasedIncomeOtherVO SBQTXX
        {
            get { return SBQTXX10119; }
        }

        /// <summary>
        /// 期初数据
        /// </summary>
        public object QC
        {
            // Same object as Root10119, typed as object.
            get { return Root10119; }
        }

        /// <summary>
        /// 期初数据中的其他信息
        /// </summary>
        public TaxBasedIncomeOtherVO SBQTXX10119
        {
            get { return Root10119 == null ? null : Root10119.sbQysdsczzsyjdsbqtxxVO; }
        }

        /// <summary>
        /// 期初数据中的申报信息
        /// </summary>
        public SbxxPlanItem[] SB
        {
            // Returns null rather than an empty array when data is missing, so callers must check
            // before iterating.
            get { return Root10119 == null ? null : Root10119.sbxxGridlb; }
        }

        /// <summary>
        /// 期初数据中的跨省市收入分配比例
        /// </summary>
        public List<RegionalAllocationStatusVO> KSSS
        {
            get { return Root10119 == null ? null : Root10119.sbKssssrfpblGridlb; }
        }

        /// <summary>
        /// 预缴方式（期初数据其他信息中的 yjfs）
        /// </summary>
        public string QysdsYjfs
        {
            get { return SBQTXX10119 == null ? null : SBQTXX10119.yjfs; }
        }

        /// <summary>
        /// 就地分摊的分支机构按就地预缴比例预缴
        /// </summary>
        public bool is_Special_Nsr()
        {
            // The match ignores case, so y and Y both count; a null flag or missing other-info
            // gives false.
            return SBQTXX10119 != null && "Y".Equals(SBQTXX10119.jdftfzjgFlag, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// 本户备案的财务会计报表的内部编号；无备案时为 -1
        /// </summary>
        public int kjzzHD_InternalId
        {
            // The value -1 stands for no filed financial statement. Otherwise zlbsxlDm is mapped
            // to a report ID through ReportList.
            get { return CurrentAccount.FinancialStatement == null ? -1 : ReportList.GetFinancialReportID(CurrentAccount.FinancialStatement.zlbsxlDm); }
        }

        /// <summary>
        /// 纳税人类型：1 一般企业，2 跨地区汇总纳税企业总机构，3 分支机构
        /// </summary>
        public string whichJg()
        {
            // Applies the shared rule against this helper's CurrentAccount and EndDate.
            return T061015003Helper.WhichJg(this);
        }
    }
}
