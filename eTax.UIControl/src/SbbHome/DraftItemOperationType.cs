/*
 * Types for list-item events on the filing home page: a draft operation enum with its handler, and
 * a page-switch handler that passes the account item.
 */
namespace eTax.UIControl.SbbHome
{
    /// <summary>
    /// 草稿项的操作：编辑、删除
    /// </summary>
    internal enum DraftItemOperationType
    {
        Edit,
        Delete
    }

    /// <summary>
    /// 草稿项操作事件，id 为申报项目号（编辑）或草稿号（删除）
    /// </summary>
    internal delegate void DraftItemOperationHandler(object sender, int id, DraftItemOperationType operationType);

    internal delegate void SwicthSbbPageEventHandler(UserControlAccountItem sender, SbbPageType type);
}
