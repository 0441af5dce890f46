/*
 * Holds the state of one deed-tax source collection. SourceType is 0 for a new source, or
 * SourceType_Query or SourceType_Update for an existing one, and Root799 carries the earlier query
 * result. It also supplies lookup data for the form: the tax's collection items, read once from
 * the local code table and then cached, and the registered land and houses, read from stored
 * registration data on each access. UpdateAccountData narrows the returns to table 161001801, and
 * ReportDataType and GetDeductionListSql fix the saved request type and the relief-type query.
 */
using System;
using System.Data;
using eTax.Data.Protocol.T161001;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Account;

namespace eTax.Data.Report.Helper.T161001
{
    /// <summary>
    /// 契税税源采集（T161001801）的帮助类：采集对话框选中的已采集税源（查看或修改），或新增
    /// </summary>
    public class T161001801Helper : ReportHelper
    {
        public T161001801Helper()
        {
            // 一期可采集多个契税税源，已采集的也可修改
            IsCanMultiReport = true;
        }

        /// <summary>查看已采集的税源（只读，不能提交）</summary>
        public const int SourceType_Query = 1;
        /// <summary>修改已采集的税源</summary>
        public const int SourceType_Update = 2;

        /// <summary>税源的来源：0 新增、查看或修改</summary>
        public int SourceType { get; set; }

        /// <summary>已采集的税源（HXZGSB10799 的查询结果）</summary>
        public HXZGSB10799Response Root799 { get; set; }

        /// <summary>
        /// Cache for ZspmDmTD. It stays null until the first read and then holds that result for
        /// the rest of this helper's life.
        /// </summary>
        private DataTable zspmDmTD;

        /// <summary>
        /// 契税的征收品目（代码表 DM_GY_ZSPM 中征收项目 10119 的品目，带上级品目 SJZSPM_DM）
        /// </summary>
        public DataTable ZspmDmTD
        {
            get
            {
                // The database is queried only on the first read. Later reads return the same
                // DataTable, so changes made to it are seen by every caller.
                if (zspmDmTD == null)
                {
                    DataSet ds = new DataSet();
                    datebase.Instance.GetDataTable(ds, "DM_GY_ZSPM", "select * from DM_GY_ZSPM where ZSXM_DM = '10119'");
                    // The table is looked up by the name given to GetDataTable one line above, so
                    // the two names must stay equal.
                    zspmDmTD = ds.Tables["DM_GY_ZSPM"];
                }
                return zspmDmTD;
            }
        }

        /// <summary>已登记的土地（HXZG_SB_01685），没有时为 null</summary>
        public HXZGSB01685Response SB1685
        {
            // Reloaded on every read. The cast gives null when no stored object of this type comes
            // back.
            get { return RegistrationDataReader.LoadRegistrationData(CurrentAccount.Id, typeof(HXZGSB01685Response)) as HXZGSB01685Response; }
        }

        /// <summary>已登记的房产（HXZG_SB_01701），没有时为 null</summary>
        public HXZGSB01701Response SB1701
        {
            get { return RegistrationDataReader.LoadRegistrationData(CurrentAccount.Id, typeof(HXZGSB01701Response)) as HXZGSB01701Response; }
        }

        /// <summary>
        /// After the base refresh, Returns is reduced to this table's single entry.
        /// </summary>
        public override void UpdateAccountData()
        {
            base.UpdateAccountData();
            this.Returns.Clear();
            this.Returns.Add("161001801", "契税税源明细表");
        }

        /// <summary>
        /// 保存的税源数据：契税税源采集请求（HXZGSB10796Request）
        /// </summary>
        public override Type ReportDataType
        {
            get { return typeof(HXZGSB10796Request); }
        }

        /// <summary>
        /// 本税种的减免性质（代码表 DM_GY_SSJMXZ）
        /// </summary>
        public override string GetDeductionListSql(DateTime beginDate, DateTime endDate)
        {
            // Returns code and then name for this tax's ZSXM_DM, limited to rows whose YXBZ and
            // XYBZ flags are both 'Y'.
            return "select SSJMXZ_DM, SSJMXZMC from DM_GY_SSJMXZ where ZSXM_DM = '10119' and YXBZ = 'Y' and XYBZ = 'Y'";
        }
    }
}
