/*
 * Holds the state of one farmland-occupation-tax source collection. It keeps the selected source's
 * basic information, its saved request XML and a read-only flag. UpdateAccountData narrows the
 * returns to table 161001601, and ReportDataType fixes the saved request type.
 */
using System;
using eTax.Data.Protocol.T161001;

namespace eTax.Data.Report.Helper.T161001
{
    /// <summary>
    /// 耕地占用税税源采集（T161001601）的帮助类：采集对话框选中的已采集税源，或新增
    /// </summary>
    public class T161001601Helper : ReportHelper
    {
        public T161001601Helper()
        {
            // 一期可采集多个耕地占用税税源，已采集的也可修改
            IsCanMultiReport = true;
        }

        /// <summary>税源的基本信息（查看、修改时为选中的已采集税源）</summary>
        public SBCxsGdzysSyxxVO NsrxxForm { get; set; }

        /// <summary>选中的已采集税源（HXZGSB10804Request 报文），新增时为 null</summary>
        public string reportXml { get; set; }

        /// <summary>只读查看已采集的税源：不能提交</summary>
        public bool ReadonlyMode { get; set; }

        /// <summary>
        /// Clearing after the base refresh leaves this table as the single entry in Returns.
        /// </summary>
        public override void UpdateAccountData()
        {
            base.UpdateAccountData();
            this.Returns.Clear();
            this.Returns.Add("161001601", "耕地占用税税源明细表");
        }

        /// <summary>
        /// 保存的税源数据：耕地占用税税源采集请求（HXZGSB10804Request）
        /// </summary>
        public override Type ReportDataType
        {
            get { return typeof(HXZGSB10804Request); }
        }
    }
}
