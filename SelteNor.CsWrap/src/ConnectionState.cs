/*
 * Connection states numbered 0 to 2; StateDisconnected is the default.
 */
namespace SelteNor.CsWrap
{
    public enum ConnectionState
    {
        StateDisconnected,
        StateConnecting,
        StateConnected
    }
}
