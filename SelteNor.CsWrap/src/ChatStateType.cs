/*
 * Chat states as single-bit values from 1 to 32, so several can be ORed into one mask.
 */
namespace SelteNor.CsWrap
{
    public enum ChatStateType
    {
        ChatStateActive = 1,
        ChatStateComposing = 2,
        ChatStatePaused = 4,
        ChatStateInactive = 8,
        ChatStateGone = 16,
        ChatStateInvalid = 32
    }
}
