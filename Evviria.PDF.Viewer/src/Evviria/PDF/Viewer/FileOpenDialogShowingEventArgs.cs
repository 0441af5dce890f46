using System;
using System.Runtime.InteropServices;
namespace Evviria.PDF.Viewer
{
    /// <summary>
    /// Provides data for PdfViewer.FileOpenDialogShowing event.
    /// </summary>
    public class FileOpenDialogShowingEventArgs : EventArgs
    {
        /// <summary>
        /// Starts as null; a handler may assign a document so it is used in place of the default
        /// one.
        /// </summary>
        PdfDocument pdfDocument;
        /// <summary>
        /// Starts as null unless a handler sets it; this class does no path checking.
        /// </summary>
        string initialDirectory;
        [MarshalAs(UnmanagedType.U1)]
        bool cancel;

        /// <summary>
        /// Gets or sets a value indicating whether to cancel this file open operation with no possibility of suggesting the document for loading.
        /// </summary>
        public bool Cancel
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return cancel;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                cancel = value;
            }
        }
        /// <summary>
        /// Gets or sets the initial directory shown by the dialog box.
        /// </summary>
        public string InitialDirectory
        {
            get
            {
                return initialDirectory;
            }
            set
            {
                initialDirectory = value;
            }
        }

        /// <summary>
        /// Gets or sets the PDF document to be opened instead of the default document.
        /// </summary>
        public PdfDocument PdfDocument
        {
            get
            {
                return pdfDocument;
            }
            set
            {
                pdfDocument = value;
            }
        }

        /// <summary>
        /// Cancel starts false, so the open goes ahead unless a handler sets it.
        /// </summary>
        internal FileOpenDialogShowingEventArgs()
        {

        }
    }
}
