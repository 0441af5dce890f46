/*
 * Operations a pending item can ask for: fill in, edit or delete.
 */
namespace eTax.UIControl.SbbHome
{
    /// <summary>
    /// 待完成项的操作：填写、编辑、删除
    /// </summary>
    internal enum PendingItemOperationType
    {
        FillIn,
        Edit,
        Delete
    }
}
