namespace SelteNor.CsWrap
{
    /// <summary>
    /// TLS policies
    /// </summary>
    public enum TLSPolicy
    {
        /// <summary>
        /// Implicit values: TLSDisabled 0, TLSOptional 1, TLSRequired 2.
        /// </summary>
        TLSDisabled,
        TLSOptional,
        TLSRequired
    }
}
