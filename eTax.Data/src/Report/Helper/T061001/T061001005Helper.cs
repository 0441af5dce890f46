/*
 * Extends ReportHelper for the general VAT return. After the base account update,
 * UpdateAccountData unpacks the previous-period response into shortcut fields, derives the
 * taxpayer's goods or service qualification from its filing plan, and rebuilds the list of forms.
 * The remaining public fields hold invoice data, query results and flags that this class only
 * declares with their defaults. DeductionFilter widens the base query so relief kinds can be
 * split.
 */
using System;
using System.Collections.Specialized;
using eTax.Data.Protocol;
using eTax.Data.Register.SB;
using eTax.Data.Register.SB.T061001005;
using eTax.Data.Report.DOM.VatReturnForms;

namespace eTax.Data.Report.Helper.T061001
{
    /// <summary>
    /// 增值税及附加税费申报表（一般纳税人适用）的帮助类
    /// </summary>
    public class T061001005Helper : ReportHelper
    {
        /// <summary>
        /// 申报辅助数据已载入的标志；非0时随申报包作为 ybjcbz 报送
        /// </summary>
        public int isSBFZLoaded = 0;

        /// <summary>
        /// 逾期未认定一般纳税人（征期分期）标志
        /// </summary>
        public bool yqwrdYbnsrBz = false;

        /// <summary>
        /// 期初数据（HXZG_SB_00040）及其中的其他信息、附列资料三/四/五、固定资产、跨地区分配比例、征收、预缴信息
        /// </summary>
        public HXZGSB00040Response Root;
        public SBZzsybnsrqtxxVO QT;
        public SBZzsybnsrfbsanqcsxxVO[] FB3;
        public SBZzsybnsrfbsiqcsxxVO[] FB4;
        public SBZzsybnsrfbwuqcsxxVO[] FB5;
        public SBZzsybnsrfbgdzcqcsxxVO[] FBGDZC;
        public SBKdqsssrfpblqkbVO[] KS;
        public SbxxPlanItem[] SB;
        public YjxxPlanItem[] YJ;

        /// <summary>
        /// 营改增纳税人资格类型：HW 货物劳务，FW 服务，HY 两者都有
        /// </summary>
        public string ygznsrZglx = string.Empty;

        /// <summary>
        /// 附加税费各行是否由用户修改过
        /// </summary>
        public bool[] isFJSUserChanged = new bool[10];

        /// <summary>
        /// 本期有加计抵减声明（SM 表）及其查询结果
        /// </summary>
        public bool HasSM = false;
        public HXZGSB10575Response SB10575Response;

        /// <summary>
        /// 是否留抵退税纳税人（查询结果）
        /// </summary>
        public bool SFLDTNsr = false;

        public ReceivedInvoiceData xxfpData;
        public IssuedInvoiceData jxfpData;
        public SummaryInvoiceData hzfpdata;

        /// <summary>
        /// 减免性质的查询：另以别名 e 引用减免性质表，表单按其减免征类型（e.JMZLX_DM：01 减征，02 免征）分列
        /// </summary>
        public override string DeductionFilter
        {
            // Replace changes every lowercase " where " with its surrounding spaces; if the base
            // text has none, it comes back unchanged and no join is added. The added condition
            // ties e to alias b, so the base query must use b for the table that holds SSJMXZ_DM.
            get { return base.DeductionFilter.Replace(" where ", ", DM_GY_SSJMXZ e where e.SSJMXZ_DM = b.SSJMXZ_DM and "); }
        }

        public override Type ReportDataType
        {
            get { return typeof(VatReturnBase); }
        }

        public override Type LastPeriodType
        {
            get { return typeof(HXZGSB00040Response); }
        }

        public override void UpdateAccountData()
        {
            base.UpdateAccountData();
            // This runs after base.UpdateAccountData. If LastPeriodData is null or of any other
            // type, Root and every shortcut below it become null.
            Root = LastPeriodData as HXZGSB00040Response;
            QT = Root == null ? null : Root.sbZzsybnsrqtxxVO;
            FB3 = Root == null ? null : Root.sbZzsybnsrfbsanqcsxxGridlb;
            FB4 = Root == null ? null : Root.sbZzsybnsrfbsiqcsxxGridlb;
            FB5 = Root == null ? null : Root.sbZzsybnsrfbwuqcsxxGridlb;
            FBGDZC = Root == null ? null : Root.sbZzsybnsrfbgdzcqcsxxGridlb;
            KS = Root == null ? null : Root.sbKssssrfpblGridlb;
            SB = Root == null ? null : Root.sbxxGridlb;
            YJ = Root == null ? null : Root.yjxxGridlb;
            ygznsrZglx = string.Empty;
            bool hw = false, fw = false;
            if (SB != null)
                foreach (SbxxPlanItem row in SB)
                {
                    // Only rows with zsxmDm 10101 and a product code count. A product code
                    // beginning with 101016 or 101017 marks a service, and any other code marks
                    // goods.
                    if (row.zsxmDm != "10101" || string.IsNullOrEmpty(row.zspmDm))
                        continue;
                    if (row.zspmDm.StartsWith("101016") || row.zspmDm.StartsWith("101017"))
                        fw = true;
                    else
                        hw = true;
                }
            // For example, one row starting 101016 plus one row with another code gives HY, rows
            // starting only with 101017 give FW, and no qualifying rows leave an empty string.
            ygznsrZglx = hw && fw ? "HY" : fw ? "FW" : hw ? "HW" : string.Empty;

            // A new collection is created on each call, so repeated updates never duplicate
            // entries. Entries are keyed by form code and keep their insertion order.
            Returns = new NameValueCollection();
            Returns.Add("061001005", "增值税及附加税费申报表（一般纳税人适用）");
            Returns.Add("061001006", "增值税及附加税费申报表附列资料（一）（本期销售情况明细）");
            Returns.Add("061001007", "增值税及附加税费申报表附列资料（二）（本期进项税额明细）");
            Returns.Add("061001008", "增值税及附加税费申报表附列资料（三）（服务、不动产和无形资产扣除项目明细）");
            Returns.Add("061001009", "增值税及附加税费申报表附列资料（四）（税额抵减情况表）");
            Returns.Add("061001051", "增值税及附加税费申报表附列资料（五）（附加税费情况表）");
            Returns.Add("061001044", "增值税减免税申报明细表");
            Returns.Add("061001013", "成品油购销存情况明细表");
            Returns.Add("061001014", "成品油购销存数量明细表");
            Returns.Add("061001015", "机动车辆生产企业销售明细表");
            Returns.Add("061001016", "机动车辆生产企业销售情况统计表");
            Returns.Add("061001017", "机动车销售统一发票清单");
            Returns.Add("061001018", "机动车销售统一发票领用存月报表");
            Returns.Add("061001019", "机动车辆经销企业销售明细表");
            Returns.Add("061001020", "电力企业增值税销项税额和进项税额传递单");
            Returns.Add("061001024", "农产品核定扣除增值税进项税额计算表（汇总表）");
            Returns.Add("061001025", "投入产出法核定农产品增值税进项税额计算表");
            Returns.Add("061001026", "成本法核定农产品增值税进项税额计算表");
        }

        /// <summary>
        /// 默认填报的表：主表和附列资料（一）至（五）
        /// </summary>
        public override System.Collections.Generic.List<string> DefaultBddmList
        {
            // Each read returns a new list, so callers may modify it without affecting later
            // reads.
            get { return new System.Collections.Generic.List<string> { "B05", "B06", "B07", "B08", "B09", "B51" }; }
        }

        /// <summary>
        /// 本户是否为加计抵减政策适用行业（期初数据的加计抵减标志）
        /// </summary>
        public bool IsFhJjdjTjHy
        {
            // Only an exact Y counts; any other value, or no previous-period data, gives false.
            get { return QT != null && QT.jjdjBz == "Y"; }
        }

        /// <summary>
        /// 读取已取得的进项发票数据中海关进口增值税专用缴款书的税额；没有发票数据时为 null
        /// </summary>
        public CustomData LoadCustomData(Account.Account account)
        {
            // Returns null at the first missing link in the chain, so callers must treat null as
            // no invoice data rather than as zero tax.
            if (jxfpData == null || jxfpData.jxfpTjxx == null || jxfpData.jxfpTjxx.sbdkse == null || jxfpData.jxfpTjxx.sbdkse.hgpxx == null)
                return null;
            CustomData data = new CustomData();
            data.SE = eTax.Library.Report.ToDecimal(jxfpData.jxfpTjxx.sbdkse.hgpxx.se);
            return data;
        }

        /// <summary>
        /// 读取回执时增值税申报的处理：回执中的状态与凭证号已由回执解析取得，此处无需再读。
        /// </summary>
        public static void ReadResult(ResultObject result)
        {
        }
    }

    /// <summary>
    /// 附列资料（二）预填的缓存数据
    /// </summary>
    public class CustomData
    {
        public decimal SE;
    }
}
