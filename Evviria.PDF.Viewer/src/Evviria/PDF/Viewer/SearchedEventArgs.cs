using System;
using System.Runtime.InteropServices;
namespace Evviria.PDF.Viewer
{
    /// <summary>
    /// Provides data for the PdfViewer.Searched event.
    /// </summary>
    public class SearchedEventArgs : EventArgs
    {
        [MarshalAs(UnmanagedType.U1)]
        bool isCompleted;
        /// <summary>
        /// Number of matches found; it can be read even when Completed is false, for example if the
        /// search was cancelled.
        /// </summary>
        int count;
        [MarshalAs(UnmanagedType.U1)]
        bool showSearchCompleteDialog;

        /// <summary>
        /// Gets a value indicating whether the search has been completed.
        /// </summary>
        public bool Completed
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return isCompleted;
            }
        }

        /// <summary>
        /// Gets the instance count of the search text.
        /// </summary>
        public int Count
        {
            get
            {
                return count;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to show message dialog after search completed.
        /// </summary>
        public bool ShowSearchCompleteDialog
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return showSearchCompleteDialog;
            }
            // Only the dialog flag can be changed by handlers; Count and Completed stay fixed
            // after construction.
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                showSearchCompleteDialog = value;
            }
        }

        /// <summary>
        /// The argument order is count, then completion, then the dialog flag. The two bools sit
        /// next to each other, so swapping them would still compile without any error.
        /// </summary>
        internal SearchedEventArgs(int count, [MarshalAs(UnmanagedType.U1)] bool isCompleted, [MarshalAs(UnmanagedType.U1)] bool showDialog)
        {
            this.count = count;
            this.isCompleted = isCompleted;
            this.showSearchCompleteDialog = showDialog;
        }
    }
}
