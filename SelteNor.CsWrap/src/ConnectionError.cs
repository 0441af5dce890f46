using System;

namespace SelteNor.CsWrap
{
    public enum ConnectionError
    {
        /// <summary>
        /// Values are implicit and count from 0 in declaration order: ConnNoError is 0,
        /// ConnTlsFailed 13, ConnNotConnected 18.
        /// </summary>
        ConnNoError,                /// No error
        ConnStreamError,            /// Stream Error
        ConnStreamVersionError,     /// Stream Version Error
        ConnStreamClosed,           /// Stream closed (by server)
        ConnProxyAuthRequired,      /// Proxy authentication required
        ConnProxyAuthFailed,        /// Proxy authentication failed
        ConnProxyNoSupportedAuth,   /// Proxy failed because of no supported auth
        ConnIoError,                /// I/O error
        ConnParseError,             /// XML parse error
        ConnConnectionRefused,      /// Connection refused
        ConnDnsError,               /// DNS resolution error
        ConnOutOfMemory,            /// out of memory
        ConnNoSupportedAuth,        /// The XMPP server doesn't offer any supported authentication mechanism
        ConnTlsFailed,              /// TLS handshake failed
        ConnTlsNotAvailable,        /// TLS is mandatory but not supported by the server
        ConnCompressionFailed,      /// Compression error
        ConnAuthenticationFailed,   /// Authentication not successful
        /// <summary>
        /// Inserting or reordering any member renumbers every member after it.
        /// </summary>
        ConnUserDisconnected,       /// The user explicitely requested a disconnect
        ConnNotConnected            /// No connection
    }
}
