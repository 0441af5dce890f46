namespace Evviria.PDF.Viewer {
    #region CursorMode Enumerator

    /// <summary>
    /// Indicate what operation would be done by mouse.
    /// </summary>
    public enum CursorMode
    {
        /// <summary> Nothing will be done, the operation of mouse depends on Evviria SDK.</summary>
        None = 10,

        /// <summary> The mouse will drag the page visible area. </summary>
        PanningMode = 2,

        /// <summary> Used to select a text. </summary>
        TextSelectionMode = 1                       
    }
    #endregion
}
