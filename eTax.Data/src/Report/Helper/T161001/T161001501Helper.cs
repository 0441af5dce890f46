/*
 * Holds the state of one resource-tax source collection. SourceType tells apart a new source, a
 * read-only view and a change. Syxx carries the selected collected source, and stays null for a
 * new one. UpdateAccountData narrows the returns to table 161001501, and ReportDataType fixes the
 * saved request type.
 */
using System;
using eTax.Data.Protocol.T161001;

namespace eTax.Data.Report.Helper.T161001
{
    /// <summary>
    /// 资源税税源采集（T161001501）的帮助类
    /// </summary>
    public class T161001501Helper : ReportHelper
    {
        public T161001501Helper()
        {
            // 一期可采集多份资源税税源，已采集的也可修改
            IsCanMultiReport = true;
        }

        /// <summary>税源的来源</summary>
        public enum SOURCE_TYPE
        {
            /// <summary>新增</summary>
            NEW,
            /// <summary>查看已采集的税源（只读，不能提交）</summary>
            INITIAL,
            /// <summary>修改已采集的税源</summary>
            UPDATE
        }

        /// <summary>
        /// Defaults to NEW, because NEW is the enum's first member and so equals 0.
        /// </summary>
        public SOURCE_TYPE SourceType { get; set; }

        /// <summary>
        /// 查看或修改的已采集税源（HXZGSB10782 的一项），新增时为 null
        /// </summary>
        public SBCxsCxssybtxxVO Syxx { get; set; }

        /// <summary>
        /// The base refresh runs before Returns is cleared, so only this table's entry remains
        /// afterwards.
        /// </summary>
        public override void UpdateAccountData()
        {
            base.UpdateAccountData();
            this.Returns.Clear();
            this.Returns.Add("161001501", "资源税税源明细表");
        }

        /// <summary>
        /// 保存的税源数据：资源税税源采集请求（HXZGSB10784Request）
        /// </summary>
        public override Type ReportDataType
        {
            get { return typeof(HXZGSB10784Request); }
        }
    }
}
