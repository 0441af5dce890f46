/*
 * Message event kinds as single-bit values 1 to 32, combinable into one mask with bitwise OR.
 */
namespace SelteNor.CsWrap
{
    public enum MessageEventType
    {
        MessageEventOffline = 1,
        MessageEventDelivered = 2,
        MessageEventDisplayed = 4,
        MessageEventComposing = 8,
        MessageEventInvalid = 16,
        MessageEventCancel = 32
    }
}
