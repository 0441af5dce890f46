internal partial class RenderWorker : System.IDisposable {
    internal object syncRoot;
    private ViewerController2 controller;
    private Evviria.PDF.Viewer.PdfDocument document;
    private System.Drawing.Rectangle viewRect;
    private PageCache pageCache;
    private PageLayout2 layout;
    private System.Threading.Thread renderThread;
    private bool renderRunning;
    private System.Threading.Thread loadThread;
    private bool loadRunning;
    private System.Threading.AutoResetEvent renderRequested;
    private System.Threading.AutoResetEvent loadRequested;
    private System.Threading.AutoResetEvent loadCompleted;
    private System.Threading.AutoResetEvent renderCompleted;
    private Evviria.PDF.Viewer.PdfViewer viewer;
    private System.Drawing.Graphics graphics;
    private bool invalidated;
    private bool scrolling;
    private bool zooming;
    private bool resizing;
    private bool suspended;
    /// <summary>
    /// Keeps the document and controller, then Initialize sets up the rest of the state.
    /// </summary>
    internal RenderWorker(Evviria.PDF.Viewer.PdfDocument document, ViewerController2 controller) {
        this.document = document;
        this.controller = controller;
        this.Initialize();
    }
    private void ReleaseResources() {
        if (renderThread != null) {
            // The flag is cleared before both events are signalled, so the woken thread can see
            // the stop request. Join then blocks until that thread ends, before the cache and
            // document are disposed below.
            renderRunning = false;
            renderRequested.Set();
            loadRequested.Set();
            renderThread.Join();
        }
        // Disposing the cache disposes every loaded page; nulling the field makes a second call
        // skip it.
        if (pageCache != null) {
            ((System.IDisposable)pageCache).Dispose();
            pageCache = null;
        }
        // The document is disposed only when PdfCreatedByInternalCode is set; a document supplied
        // from outside stays with whoever created it.
        if (document != null && document.PdfCreatedByInternalCode) {
            ((System.IDisposable)document).Dispose();
            document = null;
        }
    }
    /// <summary>
    /// A plain flag: its accessors do no locking and signal no event.
    /// </summary>
    internal bool Suspended {
        get {
            return this.suspended;
        }
        set {
            this.suspended = value;
        }
    }
    internal Evviria.PDF.Viewer.PdfDocument Document {
        get {
            return document;
        }
    }
    internal ViewerController2 Controller {
        get {
            return controller;
        }
    }
    internal PageLayout2 Layout {
        get {
            return layout;
        }
    }
    internal PageCache Cache {
        get {
            return pageCache;
        }
    }
    /// <summary>
    /// Exposed so other code can Set it to request a render or wait on RenderCompleted for a
    /// finished render.
    /// </summary>
    internal System.Threading.AutoResetEvent RenderRequested {
        get {
            return renderRequested;
        }
    }
    internal System.Threading.AutoResetEvent RenderCompleted {
        get {
            return renderCompleted;
        }
    }
    protected virtual void Dispose6(bool disposing) {
        this.ReleaseResources();
    }
    /// <summary>
    /// Releases the thread, cache and owned document through Dispose6, then suppresses
    /// finalization.
    /// </summary>
    public void Dispose() {
        this.Dispose6(true);
        System.GC.SuppressFinalize((object)this);
    }
}
