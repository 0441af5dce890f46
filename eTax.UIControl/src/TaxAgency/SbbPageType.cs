/*
 * Names the pages an account can show in this area.
 */
namespace eTax.UIControl.TaxAgency
{
    /// <summary>
    /// 账户下显示的页面：默认、待完成、完成情况、已发件、收件箱、草稿
    /// </summary>
    public enum SbbPageType
    {
        Default,
        DWC,
        WCQK,
        YFJ,
        SJX,
        CG
    }
}
