namespace Evviria.PDF.Viewer {
    #region NavigationPane Enumerator
    /// <summary>
    /// Indicate the view mode of the  navigation pane of the <see cref="Evviria.PDF.Viewer.PdfViewer"/>.
    /// </summary>
    public enum NavigationPane
    {
        /// <summary> None of the navigation panes are shown. </summary>
        None = 0,
        /// <summary> Only the Bookmark is shown.</summary>
        Bookmark = 1,
        /// <summary> Only the PageThumbnail is shown.</summary>
        PageThumbnail = 2,
    }
    #endregion
}
