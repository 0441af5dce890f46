using System;
namespace Evviria.PDF.Viewer
{
    /// <summary>
    /// Provides data for the PdfViewer.DocumentDisplayed event.
    /// </summary>
    public class DocumentDisplayedEventArgs : EventArgs
    {
        /// <summary>
        /// Set only through the internal constructor; the class offers read access only.
        /// </summary>
        PdfDocument pdfDocument;

        /// <summary>
        /// Gets the PDF document object.
        /// </summary>
        public PdfDocument Document
        {
            get
            {
                return pdfDocument;
            }
        }
        internal DocumentDisplayedEventArgs(PdfDocument pdfDocument)
        {
            this.pdfDocument = pdfDocument;
        }

    }
}
