using System;
namespace Evviria.PDF.Viewer
{
    /// <summary>
    /// Provides data for the PdfViewer.FileOpened event.
    /// </summary>
    public class FileOpenedEventArgs:EventArgs
    {
        /// <summary>
        /// Set once by the internal constructor; the class exposes no setter, so handlers can read
        /// the document but cannot replace it.
        /// </summary>
        PdfDocument pdfDocument;
        /// <summary>
        /// Gets the opened PDF document instance.
        /// </summary>
        public PdfDocument PdfDocument
        {
            get
            {
                return pdfDocument;
            }
        }
        internal FileOpenedEventArgs(PdfDocument pdfDocument)
        {
            this.pdfDocument = pdfDocument;
        }
    }
}
