/*
 * Event data holding a file path, a Cancel flag that starts false and a PdfDocument slot. Handlers
 * can write all three, and only this assembly can create it with the initial path.
 */
using System;

namespace Evviria.PDF.Viewer
{
    public class FileOpeningEventArgs : EventArgs
    {
        private string filePath;

        private bool cancel;

        private PdfDocument pdfDocument;

        public bool Cancel
        {
            get { return this.cancel; }
            set { this.cancel = value; }
        }

        public string FilePath
        {
            get { return this.filePath; }
            set { this.filePath = value; }
        }

        public PdfDocument PdfDocument
        {
            get { return this.pdfDocument; }
            set { this.pdfDocument = value; }
        }

        internal FileOpeningEventArgs(string filePath)
        {
            this.filePath = filePath;
        }
    }
}
