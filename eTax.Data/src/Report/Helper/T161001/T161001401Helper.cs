/*
 * Registers the six environmental protection tax collection tables as this helper's returns and
 * saves them together as one HXZGSB10749Request.
 */
using System;
using eTax.Data.Protocol.T161001;

namespace eTax.Data.Report.Helper.T161001
{
    /// <summary>
    /// 环境保护税税源采集（T161001401）的帮助类
    /// </summary>
    public class T161001401Helper : ReportHelper
    {
        public override void UpdateAccountData()
        {
            base.UpdateAccountData();
            // Clearing after the base call keeps exactly these six entries, in this order, on
            // every account update.
            this.Returns.Clear();
            this.Returns.Add("161001401", "环境保护税基础信息采集表");
            this.Returns.Add("161001402", "大气、水污染物基础信息采集表");
            this.Returns.Add("161001403", "固体废物基础信息采集表");
            this.Returns.Add("161001404", "噪声基础信息采集表");
            this.Returns.Add("161001405", "产排污系数基础信息采集表");
            this.Returns.Add("161001406", "环境保护税申报计算及减免信息");
        }

        /// <summary>
        /// 保存的税源数据：环境保护税税源采集请求（HXZGSB10749Request）
        /// </summary>
        public override Type ReportDataType
        {
            get { return typeof(HXZGSB10749Request); }
        }
    }
}
