namespace Evviria.PDF.Viewer {
    #region ActionType Enumerator
    /// <summary>
    /// Type of the action.
    /// </summary>
    public enum ActionType
    {
        /// <summary> Unsupported </summary>
        UnSupported = 0,
        /// <summary> GoTo </summary>
        GoTo = 1,
        /// <summary> RemoteGoTo</summary>
        RemoteGoTo = 2,
        /// <summary> URI </summary>
        URI = 3,                                    
        /// <summary> Launch </summary>
        Launch = 4                                  
    }
    #endregion
}
