/*
 * Session creation failures numbered 0 to 3; ScErrorUnknownError is the default.
 */
namespace SelteNor.CsWrap
{
    public enum SessionCreateError
    {
        ScErrorUnknownError,
        ScErrorInternalServerError,
        ScErrorForbidden,
        ScErrorConflict
    }
}
