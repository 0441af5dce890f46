/*
 * Resource binding failures numbered 0 to 3; RbErrorUnknownError is the default.
 */
namespace SelteNor.CsWrap
{
    public enum ResourceBindError
    {
        RbErrorUnknownError,
        RbErrorBadRequest,
        RbErrorNotAllowed,
        RbErrorConflict
    }
}
