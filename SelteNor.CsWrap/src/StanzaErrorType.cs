namespace SelteNor.CsWrap
{
    /// <summary>
    /// A list of stanza error types
    /// </summary>
    public enum StanzaErrorType
    {
        /// <summary>
        /// Implicit values 0 to 5; StanzaErrorTypeUndefined is 5, after every real type.
        /// </summary>
        StanzaErrorTypeAuth,
        StanzaErrorTypeCancel,
        StanzaErrorTypeContinue,
        StanzaErrorTypeModify,
        StanzaErrorTypeWait,
        StanzaErrorTypeUndefined
    }
}
