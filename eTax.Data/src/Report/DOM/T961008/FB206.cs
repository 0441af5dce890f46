/*
 * Models the FB206 report for key tax-source enterprises as a header of plain text fields plus a
 * body, both held by a taxDocBase root.
 */
namespace eTax.Data.Report.DOM.T961008
{
    /// <summary>
    /// 重点税源企业电子申报基本信息情况表（FB206）
    /// </summary>
    public class FB206 : taxDocBase
    {
        public FB206Head Head;
        public FB206Body Body;
    }

    /// <summary>
    /// 表头
    /// </summary>
    public class FB206Head
    {
        /// <summary>
        /// All header values are text, already formatted by whoever fills them.
        /// </summary>
        public string NSRSBH;
        public string NSRMC;
        public string SBBDM;
        public string SBBMC;
        public string SBBLX;
        public string SBNY;
        public string SBRQ;
        public string SSQS;
        public string SSQZ;
        public string ZSXMDM;
        public string ZSXMMC;
        public string SE;
    }
}
