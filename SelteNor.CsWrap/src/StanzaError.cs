/*
 * Stanza error conditions with implicit sequential values, counting from 0 for
 * StanzaErrorBadRequest up to 24 for StanzaErrorUndefined in declaration order.
 */
namespace SelteNor.CsWrap
{
    /// <summary>
    /// A list of pre-defined stanza error conditions
    /// </summary>
    public enum StanzaError
    {
        /// <summary>
        /// As the zero member, StanzaErrorBadRequest is what default(StanzaError) yields, not
        /// StanzaErrorUndefined.
        /// </summary>
        StanzaErrorBadRequest,
        StanzaErrorConflict,
        StanzaErrorFeatureNotImplemented,
        StanzaErrorForbidden,
        StanzaErrorGone,
        StanzaErrorInternalServerError,
        StanzaErrorItemNotFound,
        StanzaErrorJidMalformed,
        StanzaErrorNotAcceptable,
        StanzaErrorNotAllowed,
        StanzaErrorNotAuthorized,
        StanzaErrorNotModified,
        StanzaErrorPaymentRequired,
        StanzaErrorRecipientUnavailable,
        StanzaErrorRedirect,
        StanzaErrorRegistrationRequired,
        StanzaErrorRemoteServerNotFound,
        StanzaErrorRemoteServerTimeout,
        StanzaErrorResourceConstraint,
        StanzaErrorServiceUnavailable,
        StanzaErrorSubscribtionRequired,
        StanzaErrorUndefinedCondition,
        StanzaErrorUnexpectedRequest,
        StanzaErrorUnknownSender,
        /// <summary>
        /// Being last, this member is 24; inserting a member anywhere above it raises the value of
        /// every member after that point.
        /// </summary>
        StanzaErrorUndefined
    }
}
