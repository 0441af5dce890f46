namespace eTax.Data.Report.Helper.T061001
{
    /// <summary>
    /// 增值税预缴申报的帮助类
    /// </summary>
    public class T061001048Helper : ReportHelper
    {
        /// <summary>
        /// 期初数据查询所用的登记序号；为空时按当前账户查询
        /// </summary>
        public string qcDjxh;

        /// <summary>
        /// 是否适用一般计税方法（Y/N）；为空时按 Y 查询
        /// </summary>
        public string syybjsff;
    }
}
