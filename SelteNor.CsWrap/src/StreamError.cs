/*
 * Stream error conditions with implicit sequential values, from 0 for StreamErrorBadFormat up to
 * 24 for StreamErrorUndefined in declaration order.
 */
namespace SelteNor.CsWrap
{
    /// <summary>
    /// Stream error conditions.
    /// </summary>
    public enum StreamError
    {
        /// <summary>
        /// As the zero member, StreamErrorBadFormat is what default(StreamError) yields, not
        /// StreamErrorUndefined.
        /// </summary>
        StreamErrorBadFormat,
        StreamErrorBadNamespacePrefix,
        StreamErrorConflict,
        StreamErrorConnectionTimeout,
        StreamErrorHostGone,
        StreamErrorHostUnknown,
        StreamErrorImproperAddressing,
        StreamErrorInternalServerError,
        StreamErrorInvalidFrom,
        StreamErrorInvalidId,
        StreamErrorInvalidNamespace,
        StreamErrorInvalidXml,
        StreamErrorNotAuthorized,
        StreamErrorPolicyViolation,
        StreamErrorRemoteConnectionFailed,
        StreamErrorResourceConstraint,
        StreamErrorRestrictedXml,
        StreamErrorSeeOtherHost,
        StreamErrorSystemShutdown,
        StreamErrorUndefinedCondition,
        StreamErrorUnsupportedEncoding,
        StreamErrorUnsupportedStanzaType,
        StreamErrorUnsupportedVersion,
        StreamErrorXmlNotWellFormed,
        /// <summary>
        /// Being last, this member is 24; adding a member above it raises the value of every member
        /// after that point.
        /// </summary>
        StreamErrorUndefined
    }
}
