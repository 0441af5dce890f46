namespace eTax.Data.Report
{
    /// <summary>
    /// 按报表目录（TaxItem.xml）中的 id 标识的报表：T061001 加三位的 id
    /// </summary>
    public enum ReportType
    {
        T061001001 = 1,
        T061001003 = 3,
        T061001025 = 25,
        T061001026 = 26,
        T061001034 = 34,
        T061001035 = 35,
        T061001073 = 73,
        /// <summary>
        /// 逾期未认定一般纳税人查询（RD 00725）按其所属期发出的报表：增值税一般纳税人申报表
        /// </summary>
        HighRD = T061001001
    }
}
