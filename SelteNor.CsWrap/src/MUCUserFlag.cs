/*
 * User status flags, each one bit from 2^16 to 2^26, so they can be combined with bitwise OR.
 */
namespace SelteNor.CsWrap
{
    public enum MUCUserFlag
    {
        /// <summary>
        /// The lowest bit here, 65536, is above the highest MUCRoomFlag value of 32768.
        /// </summary>
        UserSelf = 65536,
        UserNickChanged = 131072,
        UserKicked = 262144,
        UserBanned = 524288,
        UserAffiliationChanged = 1048576,
        UserRoomDestroyed = 2097152,
        UserNickAssigned = 4194304,
        UserNewRoom = 8388608,
        UserMembershipRequired = 16777216,
        UserRoomShutdown = 33554432,
        UserAffiliationChangedWNR = 67108864
    }
}
