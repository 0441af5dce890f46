namespace SelteNor.CsWrap
{
    /// <summary>
    /// An enumeration of possible Authentication failures.
    /// </summary>
    public enum AuthenticationError
    {
        /// <summary>
        /// Values are implicit and count from 0 in declaration order, so AuthErrorUndefined is 0,
        /// the Sasl conditions are 1 to 8 and the NonSasl ones 9 to 11. Inserting or reordering a
        /// member renumbers every member after it.
        /// </summary>
        AuthErrorUndefined,     /// <type>Indicates that the server does not indicate why authentication failed.</type>
        SaslAborted,            /// <type>The receiving entity acknowledges an &lt;abort/> element sent by the initiating entity; sent in reply to the &lt;abort/> element.</type>
        SaslIncorrectEncoding,  /// <type>The data provided by the initiating entity could not be processed because the [BASE64]  encoding is incorrect (e.g., because the encoding does not adhere to the definition in Section 3 of [BASE64]).</type>
        SaslInvalidAuthzid,     /// <type>The authzid provided by the initiating entity is invalid, either because it is incorrectly formatted or because the initiating entity does not have permissions to authorize that ID.</type>
        SaslInvalidMechanism,   /// <type>The initiating entity did not provide a mechanism or requested a mechanism that is not supported by the receiving entity.</type>
        SaslMalformedRequest,   /// <type>The request is malformed (e.g., the &lt;auth/> element includes initial response data but the mechanism does not allow that , or the data sent violates the syntax for the specified SASL mechanism).</type>
        SaslMechanismTooWeak,   /// <type>The mechanism requested by the initiating entity is weaker than server policy permits for that initiating entity.</type>
        SaslNotAuthorized,      /// <type>The authentication failed because the initiating entity provided as invalid authentication ID or credentials.</type>
        SaslTemporaryAuthFailure, /// <type>The authentication failed because of a temporary error condition within the receiving entity.</type>
        /// <summary>
        /// NonSaslConflict is 9, so the non-SASL conditions always follow every SASL one.
        /// </summary>
        NonSaslConflict,        /// <type>The registration failed because another resource exists with that name.</type>
        NonSaslNotAcceptable,   /// <type>Some information required for registration is missing.</type>
        NonSaslNotAuthorized    /// <type>The authentication failed because the initiating entity did not provide valid credentials (this includes but is not limited to the case of not providing a password).</type>
    }
};
