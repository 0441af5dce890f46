namespace Evviria.PDF.Viewer {
    #region ContextType Enumerator
    /// <summary>
    /// Indicates the current context type.
    /// </summary>
    public enum ContextType
    {
        /// <summary> General context.</summary>
        General = 0,
        /// <summary>The current context when you selected some texts.</summary>
        TextSelected = 1
    }
    #endregion
}
