using System;
using System.Runtime.InteropServices;
namespace Evviria.PDF.Viewer
{
    /// <summary>
    /// Provides data for the PdfViewer.SearchProgressing event.
    /// </summary>
    public class SearchProgressingEventArgs : EventArgs
    {
        string searchTerm;
        /// <summary>
        /// Stored as the general Enum type, so readers must cast it to MatchOptions to compare
        /// values.
        /// </summary>
        Enum matchOption;
        [MarshalAs(UnmanagedType.U1)]
        bool cancel;
        /// <summary>
        /// One-based page number that the search has reached, for example 1 for the first page.
        /// </summary>
        int currentPageNumber;

        /// <summary>
        /// Gets the search text.
        /// </summary>
        public string SearchTerm
        {
            get
            {
                return searchTerm;
            }
        }

        /// <summary>
        /// Gets the match options.
        /// </summary>
        public Enum MatchOption
        {
            get
            {
                return matchOption;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to cancel the search.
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
        /// Gets the page number of PDF document based 1 in searching.
        /// </summary>
        public int CurrentPageNumber
        {
            get
            {
                return currentPageNumber;
            }
        }

        internal SearchProgressingEventArgs(string searchTerm, int matchOption, int currentPageNumber)
        {
            this.searchTerm = searchTerm;
            this.currentPageNumber = currentPageNumber;

            // Maps the integer code to MatchOptions: 0 is None, 1 is CaseSensitive, 2 is
            // WholeWordOnly. Any other value, including 3 or a negative number, becomes All rather
            // than throwing.
            switch (matchOption)
            {
                case 0:
                    this.matchOption = Evviria.PDF.Viewer.MatchOptions.None;
                    break;
                case 1:
                    this.matchOption = Evviria.PDF.Viewer.MatchOptions.CaseSensitive;
                    break;
                case 2:
                    this.matchOption = Evviria.PDF.Viewer.MatchOptions.WholeWordOnly;
                    break;
                default:
                    this.matchOption = Evviria.PDF.Viewer.MatchOptions.All;
                    break;
            }

        }
    }
}
