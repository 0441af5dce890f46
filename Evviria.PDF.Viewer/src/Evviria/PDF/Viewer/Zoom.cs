namespace Evviria.PDF.Viewer {
    #region Zoom Enumerator
    /// <summary>
    /// Indicate the different ways of zoom in Evviria Pdf SDK library.
    /// </summary>
    public enum Zoom
    {
        /// <summary> Zoom to fit the page most appropriately according to the size of view.</summary>
        FitPage = 0,
        /// <summary> Zoom to fit the page width according to the size of view.</summary>
        FitWidth = 1,
        /// <summary> Zoom to fit the page  height according to the size of view.</summary>
        FitHeight = 2,
        /// <summary> Zoom to the actual size.( Actual size is the size of page multiplied by the DPI of the current display.)</summary>
        ActualSize = 3,             
        /// <summary> Zoom to some percent. the percent  is calculated by PageRatio which is specified by Settings.PageRatio Property.</summary>
        ZoomPercent = 4             
    }

    #endregion
}
