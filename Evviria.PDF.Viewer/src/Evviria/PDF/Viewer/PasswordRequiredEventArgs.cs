using System;
using System.Runtime.InteropServices;
namespace Evviria.PDF.Viewer
{
    /// <summary>
    /// Provides data for the PdfViewer.PasswordRequired event.
    /// </summary>
    public class PasswordRequiredEventArgs : EventArgs
    {
        string password;
        /// <summary>
        /// U1 marshals the flag as a single byte; the same attribute appears on the accessors and
        /// should stay consistent with it.
        /// </summary>
        [MarshalAs(UnmanagedType.U1)]
        bool cancel;
        int maxAttempts;

        /// <summary>
        /// Gets or sets the entered password.
        /// </summary>
        public string Password
        {
            get
            {
                return password;
            }
            set
            {
                // Null is stored as given; this class places no rule on an empty or missing
                // password.
                password = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to cancel with no possibility to suggest the password for recovery.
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
        /// Gets or sets the maximum number of the user's attempts to enter the password. The default number is 3.
        /// </summary>
        public int MaxAttempts
        {
            get
            {
                return maxAttempts;
            }
            set
            {
                maxAttempts = value;
            }
        }

        /// <summary>
        /// MaxAttempts starts at 3 so handlers that leave it alone get three tries; nothing here
        /// rejects zero or negative values.
        /// </summary>
        internal PasswordRequiredEventArgs()
        {
            this.maxAttempts = 3;
        }
    }
}
