namespace Evviria.PDF.Viewer {
    /// <summary>
    /// Handles a single <see cref="Evviria.PDF.Viewer.PdfViewer"/> event.
    /// </summary>
    /// <param name="sender">Source of the event.</param>
    /// <param name="e">Arguments for the event.</param>
    /// <see cref="PagePrintingEventArgs"/>
    public delegate void PagePrintingEventHandler(object sender, PagePrintingEventArgs e);
}
