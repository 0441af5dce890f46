/*
 * Event data pairing a PdfDocument with a page number, both fixed by an internal constructor, plus
 * one settable flag that a handler can use to send a value back.
 */
using System;

namespace Evviria.PDF.Viewer
{   
    public class PagePrintingEventArgs : EventArgs
    {
        private PdfDocument document;
        private int pageNum;
        private bool cancelPrintPage;

        public PdfDocument Document
        {
            get
            {
                return document;
            }
        }
        public int PageNumber
        {
            get
            {
                return pageNum;
            }
        }
        /// <summary>
        /// Starts false and is the only writable member, so it is the one value a handler can
        /// return to the code that raised the event.
        /// </summary>
        public bool CancelPrintingPage
        {
            get
            {
                return cancelPrintPage;
            }
            set
            {
                cancelPrintPage = value;
            }
        }

        internal PagePrintingEventArgs(PdfDocument doc, int pageNumber)
        {
            document = doc;
            pageNum = pageNumber;
        }
    }
} 
