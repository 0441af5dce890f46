/*
 * Log severity levels numbered 0 to 2, from debug up to error.
 */
namespace SelteNor.CsWrap
{
    public enum LogLevel
    {
        LogLevelDebug,
        LogLevelWarning,
        LogLevelError
    }
}
