namespace eTax.Data.Report.Helper.T061018
{
    /// <summary>
    /// T061018007 报表的帮助类
    /// </summary>
    public class T061018007Helper : ReportHelper
    {
        /// <summary>
        /// 征收品目代码；期初数据查询（HXZG_SB_00048）按它查询
        /// </summary>
        public string ZSPM_DM;
    }
}
