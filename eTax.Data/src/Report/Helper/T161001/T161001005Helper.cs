/*
 * Holds the state of one stamp-tax source collection. SourceType uses the three constants below to
 * record whether the source is new, viewed read-only or being changed. Root770 and Root052 keep
 * the earlier query results the collection dialog passed in. After the base refresh,
 * UpdateAccountData narrows the returns to this one table. ReportDataType fixes the saved data's
 * type, and GetDeductionListSql gives the fixed relief-type query.
 */
using System;
using eTax.Data.Protocol.T161001;

namespace eTax.Data.Report.Helper.T161001
{
    /// <summary>
    /// 印花税税源采集（T161001005）的帮助类：采集对话框选中的已采集税源（查看或修改），或新增
    /// </summary>
    public class T161001005Helper : ReportHelper
    {
        public T161001005Helper()
        {
            // 一期可采集多份印花税税源，已采集的也可修改
            IsCanMultiReport = true;
        }

        /// <summary>新增税源</summary>
        public const int SourceType_New = 0;
        /// <summary>查看已采集的税源（只读，不能提交）</summary>
        public const int SourceType_Query = 1;
        /// <summary>修改已采集的税源</summary>
        public const int SourceType_Update = 2;

        /// <summary>税源的来源：新增、查看或修改</summary>
        public int SourceType { get; set; }

        /// <summary>所属期止在 2022-07-01 前的已采集税源（HXZGSB10770 的查询结果）</summary>
        public HXZGSB10770Response Root770 { get; set; }

        /// <summary>所属期止在 2022-07-01 起的已采集税源（HXZGSB11052 的查询结果）</summary>
        public HXZGSB11052Response Root052 { get; set; }

        /// <summary>
        /// The base refresh runs first, and then Returns is cleared, so the list ends up holding
        /// only this table's single entry.
        /// </summary>
        public override void UpdateAccountData()
        {
            base.UpdateAccountData();
            this.Returns.Clear();
            this.Returns.Add("161001005", "印花税税源明细表");
        }

        /// <summary>
        /// 保存的税源数据：印花税税源采集请求（HXZGSB11050Request）
        /// </summary>
        public override Type ReportDataType
        {
            get { return typeof(HXZGSB11050Request); }
        }

        /// <summary>
        /// 本税种的减免性质（代码表 DM_GY_SSJMXZ）
        /// </summary>
        public override string GetDeductionListSql(DateTime beginDate, DateTime endDate)
        {
            // Returns the code column and then the name column, keeping only rows for this tax's
            // ZSXM_DM whose YXBZ and XYBZ flags are both 'Y'.
            return "select SSJMXZ_DM, SSJMXZMC from DM_GY_SSJMXZ where ZSXM_DM = '10111' and YXBZ = 'Y' and XYBZ = 'Y'";
        }
    }
}
