namespace SelteNor.CsWrap
{
    public enum MUCRoomRole
    {
        /// <summary>
        /// Explicit values 0 to 3; RoleInvalid, 4, follows every real role.
        /// </summary>
        RoleNone = 0,
        RoleVisitor = 1,
        RoleParticipant = 2,
        RoleModerator = 3,
        RoleInvalid = 4
    }
}
