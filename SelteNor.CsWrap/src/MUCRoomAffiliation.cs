/*
 * Room affiliations as plain sequential values 0 to 5, not flags; AffiliationNone is the default.
 */
namespace SelteNor.CsWrap
{
    public enum MUCRoomAffiliation
    {
        AffiliationNone = 0,
        AffiliationOutcast = 1,
        AffiliationMember = 2,
        AffiliationOwner = 3,
        AffiliationAdmin = 4,
        AffiliationInvalid = 5
    }
}
