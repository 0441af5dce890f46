/*
 * Log areas as bit flags, with each class area one bit from 1 to 16384, so areas combine with
 * bitwise OR into a filter mask.
 */
namespace SelteNor.CsWrap
{
    public enum LogArea
    {
        LogAreaClassParser = 1,
        LogAreaClassConnectionTCPBase = 2,
        LogAreaClassClient = 4,
        LogAreaClassClientbase = 8,
        LogAreaClassComponent = 16,
        LogAreaClassDns = 32,
        LogAreaClassConnectionHTTPProxy = 64,
        LogAreaClassConnectionSOCKS5Proxy = 128,
        LogAreaClassConnectionTCPClient = 256,
        LogAreaClassConnectionTCPServer = 512,
        LogAreaClassS5BManager = 1024,
        LogAreaClassSOCKS5Bytestream = 2048,
        LogAreaClassConnectionBOSH = 4096,
        LogAreaClassConnectionTLS = 8192,
        LogAreaLinkLocalManager = 16384,
        /// <summary>
        /// 131071 is 2^17 − 1, so it sets bits 0 to 16, stopping just below LogAreaXmlIncoming.
        /// </summary>
        LogAreaAllClasses = 131071,
        LogAreaXmlIncoming = 131072,
        LogAreaXmlOutgoing = 262144,
        LogAreaUser = 8388608,
        /// <summary>
        /// 16777215 is 2^24 − 1, so it sets every bit below 2^24, including LogAreaUser at 2^23.
        /// </summary>
        LogAreaAll = 16777215
    }
}
