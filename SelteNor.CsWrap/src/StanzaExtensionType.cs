/*
 * Stanza extension type identifiers with explicit values; they are plain numbers, not bit flags.
 */
namespace SelteNor.CsWrap
{
    public enum StanzaExtensionType
    {
        /// <summary>
        /// Numbering starts at 47 and each later member is one higher, ending at ExtNick = 64.
        /// </summary>
        ExtDirectMUCInvitation = 47,
        ExtGeoloc = 48,
        ExtIMailSMTPInfo = 49,
        ExtMUCRoomRegistration = 50,
        ExtFriendInvite = 51,
        ExtFriendInviteAccept = 52,
        ExtHuddleComein = 53,
        ExtHuddleInvite = 54,
        ExtHuddleInviteAccept = 55,
        ExtHuddleDelMember = 56,
        ExtHuddleNewMember = 57,
        ExtHuddleName = 58,

        ExtHuddleNickname = 59,
        ExtHuddleExit = 60,
        ExtPersonalInfo = 61,
        ExtAvatarMetadata = 62,
        ExtBackground = 63,
        ExtNick = 64,
    }
}
