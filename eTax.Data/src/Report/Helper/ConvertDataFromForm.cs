namespace eTax.Data.Report.Helper
{
    /// <summary>
    /// 固定资产加速折旧优惠条件选择窗体（Form1）的选择结果，交给报表帮助类
    /// </summary>
    public class ConvertDataFromForm
    {
        /// <summary>
        /// 纳税人符合享受固定资产加速折旧税收优惠政策条件
        /// </summary>
        public bool IsPreferential;

        /// <summary>
        /// 所选行业在窗体行业列表中的序号；不符合条件时为 -1
        /// </summary>
        public int SelectedIndex = -1;
    }
}
