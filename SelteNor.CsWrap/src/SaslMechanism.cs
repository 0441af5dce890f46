/*
 * SASL mechanisms as bit flags from 1024 to 131072, with SaslMechNone as 0.
 */
namespace SelteNor.CsWrap
{
    public enum SaslMechanism
    {
        SaslMechNone = 0,
        SaslMechScramSha1 = 2048,
        /// <summary>
        /// At 1024, ScramSha1Plus is numerically below ScramSha1 even though it is declared after
        /// it.
        /// </summary>
        SaslMechScramSha1Plus = 1024,
        SaslMechDigestMd5 = 4096,
        SaslMechPlain = 8192,
        SaslMechAnonymous = 16384,
        SaslMechExternal = 32768,
        SaslMechGssapi = 65536,
        SaslMechNTLM = 131072,
        /// <summary>
        /// 262143 is 2^18 − 1, so it includes every named mechanism.
        /// </summary>
        SaslMechAll = 262143
    }
}
