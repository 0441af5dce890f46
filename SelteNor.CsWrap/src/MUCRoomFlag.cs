/*
 * Room configuration flags, each a single bit from 2 to 32768, so a room's settings combine into
 * one mask with bitwise OR.
 */
namespace SelteNor.CsWrap
{
    public enum MUCRoomFlag
    {
        FlagPasswordProtected = 2,
        FlagPublicLogging = 4,
        FlagPublicLoggingOff = 8,
        FlagHidden = 16,
        FlagMembersOnly = 32,
        FlagModerated = 64,
        FlagNonAnonymous = 128,
        /// <summary>
        /// Opposing settings such as FlagOpen and FlagMembersOnly use separate bits.
        /// </summary>
        FlagOpen = 256,
        FlagPersistent = 512,
        FlagPublic = 1024,
        FlagSemiAnonymous = 2048,
        FlagTemporary = 4096,
        FlagUnmoderated = 8192,
        FlagUnsecured = 16384,
        FlagFullyAnonymous = 32768
    };
}
