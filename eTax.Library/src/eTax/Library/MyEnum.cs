namespace eTax.Library
{
    /// <summary>
    /// 代码枚举：值即代码表中的代码
    /// </summary>
    public static class MyEnum
    {
        /// <summary>
        /// 纳税人资格类型代码（nsrzglxDm，Account.IsQualified 所比较的）；第一次提交未给出代码值，此处取自选值
        /// </summary>
        public enum EnumFjztzyhdxz
        {
            销售服务_发生来源于中华人民共和国境外的完全在境外消费的销售服务或无形资产_离岸服务外包业务_税务机关受理离岸服务外包业务备案后按规定享受免税优惠 = 7400
        }
    }
}
