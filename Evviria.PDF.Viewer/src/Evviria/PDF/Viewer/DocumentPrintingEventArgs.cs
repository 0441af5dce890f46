using System;

namespace Evviria.PDF.Viewer
{
    /// <summary>
    /// Provides event data for <see cref="PDFViewCtrl.DocumentPrinting"/> event.
    /// </summary>
    public class DocumentPrintingEventArgs:EventArgs
    {
        private string  m_PrinterName;
        private PdfDocument m_Document;
        private bool m_Cancel;
        /// <summary>
        /// Gets the printing <see cref="PdfDocument"/>
        /// </summary>
        public PdfDocument Document
        {
            // Read-only; handlers can inspect the document but cannot swap it.
            get
            {
                return this.m_Document;
            }
        }
        /// <summary>
        /// Gets the name of the printer used for printing.
        /// </summary>
        public string PrinterName
        {
            get
            {
                return this.m_PrinterName;
            }
        }
        /// <summary>
        /// <see langword="True"/> if the application wants to cancel printing the <see cref="PdfDocument"/> to specified printer, otherwise, <see langword="false"/>
        /// </summary>
        public bool CancelPrinting
        {
            // Writable by handlers; the viewer reads it after raising the event to decide whether
            // to print.
            set
            {
                this.m_Cancel = value;
            }
            get
            {
                return this.m_Cancel;
            }
        }

        /// <summary>
        /// Document and printer name are fixed here; CancelPrinting starts false, so printing goes
        /// ahead unless a handler sets it.
        /// </summary>
        internal DocumentPrintingEventArgs(PdfDocument document,string printerName)
        {
            this.m_Document = document;
            this.m_PrinterName= printerName;
        }
    }
}
