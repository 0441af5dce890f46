/*
 * Sets up the property and behaviour tax combined return. Its form list is rebuilt on every
 * account update, and per-tax-item query results are kept in PeriodData. No constructor registers
 * forms, so Returns holds these three entries only after UpdateAccountData has run.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Protocol.T161001;

namespace eTax.Data.Report.Helper.T161001
{
    /// <summary>
    /// 综合申报中另一组表单（T161001002，财产和行为税合并申报）的帮助类：报表取所选的所属期
    /// </summary>
    public class T161001002Helper : ReportHelper
    {
        public override void UpdateAccountData()
        {
            base.UpdateAccountData();
            // Clearing after the inherited update discards whatever it placed in Returns and keeps
            // repeated calls from piling up entries.
            this.Returns.Clear();
            this.Returns.Add("161001003", "财产和行为税纳税申报表");
            this.Returns.Add("161001004", "财产和行为税减免税明细申报附表");
            this.Returns.Add("161001099", "财产和行为税纳税申报表附列资料");
        }

        /// <summary>
        /// 保存的申报数据：财产和行为税申报请求（HXZGSB10736Request）
        /// </summary>
        public override Type ReportDataType
        {
            get { return typeof(HXZGSB10736Request); }
        }

        /// <summary>
        /// 按征收项目代码存放所选税源的申报信息（HXZGSB10735 的查询结果）
        /// </summary>
        public Dictionary<string, HXZGSB10735Response> PeriodData { get; set; }
    }
}
