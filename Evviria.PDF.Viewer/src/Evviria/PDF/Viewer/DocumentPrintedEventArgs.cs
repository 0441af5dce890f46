/*
 * Event data carrying one PdfDocument, set by an internal constructor and exposed read-only, so
 * only this assembly can create instances.
 */
using System;

namespace Evviria.PDF.Viewer
{
    public class DocumentPrintedEventArgs : EventArgs
    {
        private PdfDocument document;
        public PdfDocument Document
        {
            get
            {
                return document;
            }
        }

        internal DocumentPrintedEventArgs(PdfDocument doc)
        {
            document = doc;
        }
    }
} 
