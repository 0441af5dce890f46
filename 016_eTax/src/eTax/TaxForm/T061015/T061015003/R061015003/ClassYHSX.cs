namespace eTax.TaxForm.T061015.T061015003.R061015003
{
    /// <summary>
    /// 优惠事项：代码、名称、减免性质代码（从优惠事项配置文件读入）
    /// </summary>
    public class ClassYHSX
    {
        public string YHSXDM { get; set; }
        public string YHSXMC { get; set; }
        public string SSJMXZDM { get; set; }
        /// <summary>
        /// 免税收入优惠事项的实际所得税优惠事项标志
        /// </summary>
        public string SJSDSYHSWSX { get; set; }
    }
}
