/*
 * Names the actions a matter item can request from its page.
 */
namespace eTax.UIControl.SssxHome
{
    /// <summary>
    /// 事项项的操作：填写、编辑、删除
    /// </summary>
    internal enum SxItemOperationType
    {
        FillIn,
        Edit,
        Delete
    }
}
