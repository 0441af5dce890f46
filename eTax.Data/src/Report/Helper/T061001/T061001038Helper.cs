/*
 * Describes the small-scale VAT return set to the report framework, keeps its opening data, and
 * derives the values its forms read from that data. UpdateAccountData must run before any other
 * member is useful. It runs the base, unpacks LastPeriodData into QT, QC, SB, YJ, JM and JS,
 * computes ygznsrZglx from SB, and rebuilds Returns with the four forms. The rate getters and
 * Only2016_7Ys scan SB again on every read, and the Jmxz getters query the DM_GY_SSJMXZ code table
 * on every read. GetParentID sends the first three form ids to this set and every other id to the
 * shared 061001005 set.
 */
using System;
using System.Collections.Specialized;
using eTax.Data.Register.SB.FormSet1038;
using eTax.Data.Register.SB.T061001005;
using eTax.Data.Report.DOM.VatReturnForms;

namespace eTax.Data.Report.Helper.T061001
{
    /// <summary>
    /// 增值税及附加税费申报表（小规模纳税人适用）的帮助类
    /// </summary>
    public class T061001038Helper : ReportHelper
    {
        /// <summary>
        /// 期初数据（HXZG_SB_00044）中的其他信息、上期数据、征收、预缴、减免、即征即退信息
        /// </summary>
        public SbZzsxgmnsrqtxxVO QT;
        /// <summary>
        /// These opening arrays are set only in UpdateAccountData, from the last-period response.
        /// Each one is null when that response is absent or has another type, so every reader must
        /// allow for null.
        /// </summary>
        public SbZzsxgmnsrqcsxxVO[] QC;
        public SbxxRow[] SB;
        public YjxxRow[] YJ;
        public JmxxRow[] JM;
        public SBZzsjmssbmxbjsxmqcsxxVO[] JS;

        /// <summary>
        /// 营改增纳税人资格类型：HW 货物劳务，FW 服务，HY 两者都有
        /// </summary>
        public string ygznsrZglx = string.Empty;

        /// <summary>
        /// 附加税费各行是否由用户修改过
        /// </summary>
        public bool[] isFJSUserChanged = new bool[10];

        public ReceivedInvoiceData xxfpData;
        public IssuedInvoiceData jxfpData;
        public SummaryInvoiceData hzfpdata;

        /// <summary>
        /// 减免性质的查询：另以别名 e 引用减免性质表，表单按其减免征类型（e.JMZLX_DM：01 减征，02 免征）分列
        /// </summary>
        public override string DeductionFilter
        {
            // String.Replace changes every occurrence of the exact, case-sensitive text " where ".
            // The code table is added under alias e and joined on e.SSJMXZ_DM = b.SSJMXZ_DM ahead
            // of the base conditions, which depends on the base query naming its exemption table
            // b. A base filter that lacks that text comes back unchanged, with no e in scope.
            get { return base.DeductionFilter.Replace(" where ", ", DM_GY_SSJMXZ e where e.SSJMXZ_DM = b.SSJMXZ_DM and "); }
        }

        public override Type ReportDataType
        {
            get { return typeof(NewTaxpayerDeclarationRequest); }
        }

        public override Type LastPeriodType
        {
            get { return typeof(HXZGSB00044Response); }
        }

        public override void UpdateAccountData()
        {
            base.UpdateAccountData();
            // The base runs first, and only then is LastPeriodData read. Data of any type other
            // than HXZGSB00044Response leaves all six opening fields null, and ygznsrZglx then
            // becomes an empty string.
            HXZGSB00044Response root = LastPeriodData as HXZGSB00044Response;
            QT = root == null ? null : root.sbZzsxgmnsrqtxxVO;
            QC = root == null ? null : root.zzsxgmnsrqcsxxGridlb;
            SB = root == null ? null : root.sbxxGridlb;
            YJ = root == null ? null : root.yjxxGridlb;
            JM = root == null ? null : root.jmxxGridlb;
            JS = root == null ? null : root.sbZzsjmssbmxbjsxmqcsxxGridlb;
            // This must follow the assignment to SB, because GetYgznsrZglx reads the array that
            // was just set.
            ygznsrZglx = GetYgznsrZglx(SB);

            // A new collection drops anything the base or an earlier call put in Returns. The
            // result is exactly these four forms, in this order, keyed by form id with the title
            // as the value.
            Returns = new NameValueCollection();
            Returns.Add("061001038", "增值税及附加税费申报表（小规模纳税人适用）");
            Returns.Add("061001039", "增值税及附加税费申报表（小规模纳税人适用）附列资料（一）");
            Returns.Add("061001040", "增值税及附加税费申报表（小规模纳税人适用）附列资料（二）（附加税费情况表）");
            Returns.Add("061001044", "增值税减免税申报明细表");
        }

        /// <summary>
        /// 本表的主表和附列资料一、二在 T061001038 下，其余表（减免税明细表等）与一般纳税人申报共用，在 T061001005 下
        /// </summary>
        public override string GetParentID(string returnID)
        {
            // Example: 061001044 is in Returns but not in this test, so the deduction detail form
            // resolves to 061001005.
            if (returnID == "061001038" || returnID == "061001039" || returnID == "061001040")
                return "061001038";
            return "061001005";
        }

        /// <summary>
        /// 按增值税征收品目判断：品目代码 101016、101017 开头的为营改增服务，其余为货物劳务
        /// </summary>
        internal static string GetYgznsrZglx(SbxxRow[] sb)
        {
            bool hw = false, fw = false;
            if (sb != null)
            {
                foreach (SbxxRow row in sb)
                {
                    // Only rows whose zsxmDm is exactly 10101 and whose zspmDm is non-empty are
                    // counted. Any other row leaves both flags unchanged, and so does a null SB.
                    if (row.zsxmDm != "10101" || string.IsNullOrEmpty(row.zspmDm))
                        continue;
                    if (IsFw(row.zspmDm))
                        fw = true;
                    else
                        hw = true;
                }
            }
            // Both flags set gives HY, services alone gives FW, and goods alone gives HW. A null
            // SB, or no qualifying row, gives an empty string, the same value ygznsrZglx starts
            // with.
            return hw && fw ? "HY" : fw ? "FW" : hw ? "HW" : string.Empty;
        }

        static bool IsFw(string zspmDm)
        {
            // Callers test for null or empty first, because StartsWith throws on a null string.
            return zspmDm.StartsWith("101016") || zspmDm.StartsWith("101017");
        }

        /// <summary>
        /// 认定的货物劳务征收率超过5%时（逾期未认定一般纳税人按认定的最高税率征收）为该税率，否则为0
        /// </summary>
        public decimal IfNsrSlOver5HW
        {
            get { return MaxSlOver5(false); }
        }

        /// <summary>
        /// 认定的服务征收率超过5%时为该税率，否则为0
        /// </summary>
        public decimal IfNsrSlOver5FW
        {
            get { return MaxSlOver5(true); }
        }

        public decimal IfNsrSlOver5
        {
            // Example: a goods maximum of 0.13 and no services rate above 0.05 give 0.13. When
            // neither side exceeds 0.05 the result is 0.
            get { return Math.Max(IfNsrSlOver5HW, IfNsrSlOver5FW); }
        }

        /// <summary>
        /// This applies the same row filter as GetYgznsrZglx, narrowed to the services side or the
        /// goods side by the fw flag. A rate counts only when it is strictly above 0.05, so a rate
        /// of exactly 0.05, or a rate that parses to 0, leaves max at 0. Example: goods rows with
        /// sl1 of 0.03, 0.06 and 0.13 give 0.13 for IfNsrSlOver5HW.
        /// </summary>
        decimal MaxSlOver5(bool fw)
        {
            decimal max = 0;
            if (SB != null)
            {
                foreach (SbxxRow row in SB)
                {
                    if (row.zsxmDm != "10101" || string.IsNullOrEmpty(row.zspmDm) || IsFw(row.zspmDm) != fw)
                        continue;
                    decimal sl = eTax.Library.Report.ToDecimal(row.sl1);
                    if (sl > 0.05m && sl > max)
                        max = sl;
                }
            }
            return max;
        }

        /// <summary>
        /// 2016年营改增当季的月数：所属期为2016年4至6月、增值税认定自5月或6月起时为认定起至6月的月数，其余为3（按所属期起）
        /// </summary>
        public int Only2016_7Ys
        {
            get
            {
                // Any period other than exactly 2016-04-01 to 2016-06-30, or a null SB, returns 3
                // without scanning.
                if (BeginDate != new DateTime(2016, 4, 1) || EndDate != new DateTime(2016, 6, 30) || SB == null)
                    return 3;
                foreach (SbxxRow row in SB)
                {
                    DateTime rdyxqq = eTax.Library.Report.toDateTime(row.rdyxqq);
                    // The first row with zsxmDm 10101 whose start date is after BeginDate and on
                    // or before EndDate decides the result. Traces: 2016-05-01 gives 6 - 5 + 1 =
                    // 2, 2016-06-15 gives 1, and 2016-04-10 gives 3. A start of exactly 2016-04-01
                    // is not after BeginDate, so that row is skipped.
                    if (row.zsxmDm == "10101" && rdyxqq > BeginDate && rdyxqq <= EndDate)
                        return 6 - rdyxqq.Month + 1;
                }
                return 3;
            }
        }

        /// <summary>
        /// 减免性质 0001011608、0001045308 在代码表中的有效期起止，代码表中没有时为 DateTime.MinValue
        /// </summary>
        public DateTime Jmxz0001011608Yxqq { get { return JmxzYxq("0001011608", "YXQQ"); } }
        public DateTime Jmxz0001011608Yxqz { get { return JmxzYxq("0001011608", "YXQZ"); } }
        public DateTime Jmxz0001045308Yxqq { get { return JmxzYxq("0001045308", "YXQQ"); } }
        public DateTime Jmxz0001045308Yxqz { get { return JmxzYxq("0001045308", "YXQZ"); } }

        /// <summary>
        /// T061001048Helper calls this method too. Each call builds a new DataSet and runs the
        /// query again, so every Jmxz getter read goes to the database. The result is the first
        /// column of the first row. When the table is missing or has no rows, the result is
        /// DateTime.MinValue.
        /// </summary>
        internal static DateTime JmxzYxq(string ssjmxzDm, string column)
        {
            System.Data.DataSet ds = new System.Data.DataSet();
            eTax.Data.datebase.Instance.GetDataTable(ds, "DM_GY_SSJMXZ", "select " + column + " from DM_GY_SSJMXZ where SSJMXZ_DM = '" + ssjmxzDm + "'");
            System.Data.DataTable table = ds.Tables["DM_GY_SSJMXZ"];
            if (table == null || table.Rows.Count == 0)
                return DateTime.MinValue;
            // Only row 0 is read, so when the code appears on more than one row, the rows after
            // the first are ignored.
            return eTax.Library.Report.toDateTime(Convert.ToString(table.Rows[0][0]));
        }
    }
}
