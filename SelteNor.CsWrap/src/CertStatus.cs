/*
 * Certificate check results: CertOk is 0 and the others are distinct bits that can be combined.
 */
namespace SelteNor.CsWrap
{
    public enum CertStatus
    {
        CertOk,
        CertInvalid,
        CertSignerUnknown,
        CertRevoked = 4,
        CertExpired = 8,
        CertNotActive = 16,
        CertWrongPeer = 32,
        CertSignerNotCa = 64
    }
}
