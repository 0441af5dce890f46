namespace eTax.TaxForm.T061013.T061013005.R061013FJ
{
    /// <summary>
    /// 地方教育附加税（费）列表项
    /// </summary>
    public class fjs_Item
    {
        /// <summary>
        /// 征收品目名称
        /// </summary>
        public string zspm;
        /// <summary>
        /// 征收项目名
        /// </summary>
        public string[] zsxmdm = { "30216", "30203", "10109" };
        /// <summary>
        /// 征收品目代码
        /// </summary>
        public string[] zspmdm = { "302160300", "302030300", "101090103" };
        /// <summary>
        /// 征收品目税率
        /// </summary>
        public string[] zspmxl = { "0.02", "0.03", "0.07" };
    }
}
