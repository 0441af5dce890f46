namespace eTax.UIControl.Home
{
    /// <summary>
    /// 账户信息页显示的内容，名称与左侧 statePanel 的后缀相同
    /// </summary>
    public enum ZhxxHomeShowType
    {
        All,
        Zhxx,
        Net,
        CA,
        Sbxm
    }
}
