/*
 * Room creation failures, with Unknown as the zero default.
 */
namespace SelteNor.CsWrap
{
    public enum CreateMUCRoomError
    {
        Unknown = 0,
        NotAllowed = 1,
        RemoteServerNotFound = 2
    }
}
