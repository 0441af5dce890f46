/*
 * Filter selectors as bits 1 and 2; setting both gives 3.
 */
namespace SelteNor.CsWrap
{
    public enum MessageSessionFilter
    {
        FilterMessageEvents = 1,
        FilterChatStates = 2
    };

}
