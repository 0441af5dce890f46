/*
 * Subscription states as sequential values 0 to 8; S10nNone is the default.
 */
namespace SelteNor.CsWrap
{
    public enum SubscriptionType
    {
        S10nNone,
        S10nNoneOut,
        S10nNoneIn,
        S10nNoneOutIn,

        S10nTo,
        S10nToIn,

        S10nFrom,
        S10nFromOut,

        S10nBoth
    }
}
