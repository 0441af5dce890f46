namespace eTax.Data.Report.Helper.T061008
{
    /// <summary>
    /// 处理上期数据的类型（T061008Helper.TypeOfDealSQData 的取值）
    /// </summary>
    public enum DealSQData
    {
        /// <summary>上期数结转</summary>
        proceed = 1,
        /// <summary>上期数修改</summary>
        daemon = 2,
        /// <summary>上期数年报补充</summary>
        simulation = 3
    }
}
