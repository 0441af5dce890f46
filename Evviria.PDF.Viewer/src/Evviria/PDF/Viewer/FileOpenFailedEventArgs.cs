using System;
using System.Runtime.InteropServices;
namespace Evviria.PDF.Viewer
{
    /// <summary>
    /// Provides data for the PdfViewer.FileOpenFailed event.
    /// </summary>
    public class FileOpenFailedEventArgs : EventArgs
    {
        /// <summary>
        /// Read-only, so handlers see the failure but cannot swap it for another exception.
        /// </summary>
        Exception exception;
        [MarshalAs(UnmanagedType.U1)]
        bool showFileOpenFailedDialog;

        /// <summary>
        /// Gets the exception that has thrown by FileOpenFailedEventHandler.
        /// </summary>
        public Exception Exception
        {
            get
            {
                return exception;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to show file open failed dialog.
        /// </summary>
        public bool ShowFileOpenFailedDialog
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return showFileOpenFailedDialog;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                showFileOpenFailedDialog = value;
            }
        }

        /// <summary>
        /// The raising code supplies the default for whether the dialog is shown; a handler can
        /// override it through the property.
        /// </summary>
        internal FileOpenFailedEventArgs(Exception exception, [MarshalAs(UnmanagedType.U1)] bool showDialog)
        {
            this.exception = exception;
            this.showFileOpenFailedDialog = showDialog;
        }
    }
}
