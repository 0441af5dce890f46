namespace SelteNor.CsWrap
{
    public enum MUCRoomInvitationType
    {
        /// <summary>
        /// Implicit values: Mediated is 0 and Direct is 1.
        /// </summary>
        Mediated,
        Direct
    }
}
