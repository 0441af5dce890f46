namespace Evviria.PDF.Viewer {
    #region MatchOptions Enumerator
    /// <summary>
    /// Indicate the options used search text.
    /// </summary>
    public enum MatchOptions
    {
        /// <summary> The search will ignore the options. </summary>
        None = 0,                                   
        /// <summary> The search will the case. </summary>
        CaseSensitive = 1,
        /// <summary> The search will match the whole word only. </summary>
        WholeWordOnly = 2,
        /// <summary> The search will consider the case and whether the word is a whole word.</summary>
        All = 3
    }

    #endregion
}
