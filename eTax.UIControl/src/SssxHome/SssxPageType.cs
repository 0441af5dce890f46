/*
 * Names the pages that can be shown under an account and the event signature for switching between
 * them.
 */
namespace eTax.UIControl.SssxHome
{
    /// <summary>
    /// 涉税事项账户下显示的页面：默认、事项、草稿、提交记录
    /// </summary>
    public enum SssxPageType
    {
        Default,
        SX,
        CG,
        TJJL
    }

    internal delegate void SwicthSssxPageEventHandler(UserControlAccountItem sender, SssxPageType type);
}
