using System;
using System.Runtime.InteropServices;
namespace Evviria.PDF.Viewer
{
    /// <summary>
    /// Provides data for the PdfViewer.DocumentDisplaying event.
    /// </summary>
    public class DocumentDisplayingEventArgs : EventArgs
    {
        PdfDocument pdfDocument;
        [MarshalAs(UnmanagedType.U1)]
        bool cancel;
        /// <summary>
        /// Null means no override was given; the two range-checked setters below throw before
        /// storing a bad value, so the fields never hold one.
        /// </summary>
        int? initialPage;
        PageDisplayMode? initialPageDisplayMode;
        /// <summary>
        /// InitialZoomMode and InitialZoomPercent are stored separately; this class does not decide
        /// which one wins when both are set.
        /// </summary>
        Zoom? initialZoom;
        float? initialZoomPercent;
        Orientation? initialOrientation;
        NavigationPane? initialVisibleNavigationPane;
        /// <summary>
        /// No property reads or writes this field.
        /// </summary>
        bool? isAnnotsLoaded;
        /// <summary>
        /// Gets the PDF document to be displayed.
        /// </summary>
        public PdfDocument Document
        {
            get
            {
                return pdfDocument;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether to cancel with no possibility of suggesting the PDF document to be displayed.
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
        /// Gets or sets the initial page to be displayed, based on 1.
        /// </summary>
        public int? InitialPage
        {
            get
            {
                return initialPage;
            }
            set
            {
                // Rejects 0 and negative values, so page numbers are one-based. Null is still
                // allowed and clears the setting.
                if (value.HasValue&&value.Value < 1)
                {
                    throw new PdfViewerException("Value should be a positive integer.");
                }
                initialPage = value;
            }
        }
        /// <summary>
        /// <para>Gets or sets a Nullable value indicating the page mode into which the PDF document views.</para>
        /// <para>The nullable value type is 'Viewer.PageDisplayMode', and the default value is Viewer.PageDisplayMode.ViewContinuous</para>
        /// </summary>
        public PageDisplayMode? InitialPageMode
        {
            get
            {
                return initialPageDisplayMode;
            }
            set
            {
                initialPageDisplayMode = value;
            }
        }
        /// <summary>
        /// <para>Gets or sets an Nullable value indicating the display size of PDF document.</para>
        /// <para>The nullable value type is 'Viewer.Zoom'</para>
        /// </summary>
        public Zoom? InitialZoomMode
        {
            get
            {
                return initialZoom;
            }
            set
            {
                initialZoom = value;
            }
        }
        /// <summary>
        /// <para>Gets or sets an Nullable float value indicating the custom display size of PDF document.</para>
        /// <para>The Nullable value type is 'float'</para>
        /// </summary>
        public float? InitialZoomPercent
        {
            get
            {
                return initialZoomPercent;
            }
            set
            {
                if (value.HasValue)
                {
                    // The allowed range is 1 to 6400 percent inclusive. For example, 0.5 throws,
                    // and 6400 is accepted.
                    if (value.Value < 1)
                    {
                        throw new PdfViewerException("Cannot zoom below 1%");
                    }
                    if (value.Value>6400f)
                    {
                        throw new PdfViewerException("Cannot zoom above 6400%");
                    }
                }
                initialZoomPercent = value;
            }
        }
        /// <summary>
        /// <para>Gets or sets an Nullable value indicating the orientation of PDF document.</para>
        /// <para>The Nullable value type is 'Viewer.Orientation'</para>
        /// </summary>
        public Orientation? InitialOrientation
        {
            get
            {
                return initialOrientation;
            }
            set
            {
                initialOrientation = value;
            }
        }
        /// <summary>
        /// Gets or sets a Nullable value indicating the navigation pane to be displayed.
        /// </summary>
        public NavigationPane? InitialVisibleNavigationPane
        {
            get
            {
                return initialVisibleNavigationPane;
            }
            set
            {
                initialVisibleNavigationPane = value;
            }
        }

        /// <summary>
        /// Every initial-display value starts as null, and Cancel starts as false.
        /// </summary>
        internal DocumentDisplayingEventArgs(PdfDocument pdfDocument)
        {
            this.pdfDocument = pdfDocument;
        }
    }
}
