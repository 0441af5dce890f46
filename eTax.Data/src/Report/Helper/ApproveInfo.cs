using System;

namespace eTax.Data.Report.Helper
{
    /// <summary>
    /// 假条信息数据结构体
    /// </summary>
    public class ApproveInfo
    {
        /// <summary>
        /// 加工 ID 
        /// </summary>
        public int Id;
        
        /// <summary>
        /// 审批开始日期
        /// </summary>
        public Nullable<DateTime> BeginDate;
        
        /// <summary>
        /// 审批结束日期
        /// </summary>
        public Nullable<DateTime> EndDate;
        
        /// <summary>
        /// 标记
        /// </summary>
        public object Tag;
    }
}
