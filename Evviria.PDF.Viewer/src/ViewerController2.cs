/*
 * Hosts the page view: OnPaint copies a back-buffer bitmap to the screen under bufferLock, and
 * OnResized replaces that bitmap and moves the search strip and progress panel to the right-hand
 * edge. A linked list of View objects, with currentViewNode marking the shown view, gives back and
 * forward navigation. The mouse behaviour is swapped by making one of three lazily created tools
 * active for each cursor mode. The search strip's buttons and the BackgroundWorker share search
 * state, and the worker's argument 1 or 2 picks the search direction. A background thread started
 * in InitializeView runs DrawCursorLoop, and ReleaseResources stops it before the workers and the
 * toolbar renderer are disposed.
 */
using Evviria.PDF.Viewer;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
partial class ViewerController2 : Control {
    private PageEventArgs pageArgs;
    private unsafe void* nativeDocument;
    private MouseToolBase activeTool;
    private GrabTool grabTool;
    private PanTool panTool;
    private Evviria.PDF.Viewer.ViewChangedEventArgs viewChangedArgs;
    private ClickTool clickTool;
    private Evviria.PDF.Viewer.PdfViewer viewer;
    /// <summary>
    /// Set by DrawBackBuffer after every paint and by SignalPaintComplete; as an AutoResetEvent it
    /// releases one waiter per Set and then resets itself.
    /// </summary>
    private System.Threading.AutoResetEvent paintCompleted;
    private int paintCount;
    private unsafe void* nativePage;
    /// <summary>
    /// Client-sized bitmap that OnPaint copies to the screen; OnResized replaces it, and both of
    /// them touch it only while holding bufferLock.
    /// </summary>
    private System.Drawing.Bitmap backBuffer;
    private System.Drawing.Point startPoint;
    private System.Drawing.Point endPoint;
    private object bufferLock;
    private ProgressPanel progressPanel;
    private ViewerController controller;
    private ToolStrip searchToolbar;
    private System.Threading.Thread drawThread;
    /// <summary>
    /// Loop flag for the cursor thread; ReleaseResources clears it before Join, and Join returns
    /// only once DrawCursorLoop has ended.
    /// </summary>
    private bool drawThreadRunning;
    private int currentPage;
    private int pageCount;
    private int horizontalOffset;
    private int verticalOffset;
    private System.Collections.Generic.List<float> zoomLevels;
    private int zoomIndex;
    private int scrollX;
    private int scrollY;
    private int documentWidth;
    private int documentHeight;
    private Rectangle visibleArea;
    private string searchText;
    private string filePath;
    private int currentSearchPage;
    private int searchResultIndex;
    private int searchResultCount;
    private SearchTextBox searchTextBox;
    private ToolStripButton findNextButton, findPreviousButton, closeButton;
    private ToolStripDropDownButton matchOptionsMenu;
    private ToolStripMenuItem wholeWordMenuItem, caseSensitiveMenuItem;
    /// <summary>
    /// Direction codes passed as the search worker's argument, set by the static constructor;
    /// OnDoWork compares the argument against the same values 1 and 2.
    /// </summary>
    private static int searchNextTask;
    private static int searchPreviousTask;
    private ViewerController activeController;
    private bool searchStarted;
    private bool isSearching;
    private bool suppressPaint;
    private bool isLoaded;
    private bool isRotated;
    private bool isFitWidth;
    private bool isFitPage;
    private bool isPrinting;
    private bool isSaving;
    private bool isClosing;
    private System.TimeSpan renderTime;
    private System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<ViewerController>> pageControllers;
    private View initialView;
    /// <summary>
    /// Back and forward history: nodes before currentViewNode are the back part, nodes after it the
    /// forward part.
    /// </summary>
    private System.Collections.Generic.LinkedList<View> viewHistory;
    private System.Collections.Generic.LinkedListNode<View> currentViewNode;
    private View currentView;
    private bool isPanning;
    private bool isSelecting;
    private int rotation;
    private int firstVisiblePage;
    private int lastVisiblePage;
    private System.ComponentModel.BackgroundWorker searchWorker;
    private RenderWorker renderWorker;
    private ViewerState viewerState;
    private void OnDisposing() {
        this.ReleaseResources();
    }
    /// <summary>
    /// Stops the cursor thread first, then disposes the search worker only if it is still busy,
    /// then disposes the render worker and the search strip's renderer, setting those references to
    /// default afterwards.
    /// </summary>
    private void ReleaseResources() {
        if (drawThread is not null && drawThread.ThreadState != System.Threading.ThreadState.Aborted) {
            // Clearing the flag before Join lets the loop exit; Join then blocks until the thread
            // is done with the Graphics it was started with.
            drawThreadRunning = false;
            drawThread.Join();
        }
        if (this.searchWorker is not null && this.searchWorker.IsBusy) {
            this.DisposeBackgroundWorker();
        }
        (this.renderWorker as System.IDisposable)?.Dispose();
        this.renderWorker = default;
        if (searchToolbar is not null && searchToolbar.Renderer is not null) {
            (searchToolbar.Renderer as System.IDisposable)?.Dispose();
            searchToolbar.Renderer = default;
        }
    }
    internal bool SuppressPaint { get => suppressPaint; set => suppressPaint = value; }
    internal Evviria.PDF.Viewer.PdfViewer Viewer => viewer;
    internal ViewerController ActiveController => activeController;
    internal System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<ViewerController>> PageControllers => pageControllers;
    internal View InitialView => initialView;
    internal System.Drawing.Bitmap BackBuffer => backBuffer;
    internal object BufferLock => bufferLock;
    internal ProgressPanel ProgressPanel => progressPanel;
    internal ViewerController Controller => controller;
    internal System.ComponentModel.BackgroundWorker SearchWorker => searchWorker;
    internal int PageCount => pageCount;
    internal int VerticalOffset => verticalOffset;
    internal string SearchText { get => searchText; set => searchText = value; }
    internal int CurrentSearchPage { get => currentSearchPage; set => currentSearchPage = value; }
    internal ToolStrip SearchToolbar => searchToolbar;
    internal ViewerState State => viewerState;
    internal RenderWorker RenderWorker => renderWorker;
    internal PageEventArgs PageArgs { get => pageArgs; set => pageArgs = value; }
    /// <summary>
    /// Setting this also adds the view at the front of viewHistory and makes that new first node
    /// current, so any nodes already in the list end up after it as forward history.
    /// </summary>
    internal View CurrentView { get => currentView; set { currentView = value; currentViewNode = viewHistory.AddFirst(value); } }
    internal System.Collections.Generic.LinkedListNode<View> CurrentViewNode { get => currentViewNode; set => currentViewNode = value; }
    internal void ResetToolbarBackColors() {
        // Resets the back colour of every viewer toolbar item except the TextSelect and Pan items,
        // which keep theirs.
        foreach (ToolStripItem df in viewer.ViewerToolbar.Items) {
            if (df != viewer.TextSelect && df != viewer.Pan) df.ResetBackColor();
        }
    }
    /// <summary>
    /// Requests a repaint and blocks the caller until paintCompleted is set. Because the event
    /// stays set until a wait consumes it, a signal left by an earlier paint lets this return at
    /// once.
    /// </summary>
    internal void WaitForPaint() {
        Invalidate();
        paintCompleted.WaitOne();
    }
    internal void SignalPaintComplete() {
        paintCompleted.Set();
    }
    /// <summary>
    /// Toolbar event adapters: each one ignores its sender and arguments and calls the matching
    /// action.
    /// </summary>
    internal void OnBackButtonClicked(object df, EventArgs dg) => GoToPreviousPage();
    internal void OnForwardButtonClicked(object df, EventArgs dg) => GoToNextPage();
    internal void OnZoomInClicked(object df, EventArgs dg) => ZoomIn();
    internal void OnFitWidthClicked(object df, EventArgs dg) => FitWidth();
    internal void OnFitPageClicked(object df, EventArgs dg) => FitPage();
    internal void OnRotateClicked(object df, EventArgs dg) => Rotate();
    /// <summary>
    /// Reads only the leading number of a label and ignores the rest: "150%" gives 150, "66.7%"
    /// gives 66.7, and text that does not start with a digit gives 0. The invariant culture makes
    /// '.' the decimal separator whatever the user's locale is.
    /// </summary>
    internal float ParseZoomPercent(string df) {
        Match dg = Regex.Match(df, "^\\d+(\\.?\\d+)?");
        if (dg.Success) {
            float dh = float.Parse(dg.Value, CultureInfo.InvariantCulture);
            return dh;
        }
        return 0;
    }
    /// <summary>
    /// Items with empty text are skipped; any other label is parsed and passed to ApplyZoom with
    /// its item, so a label without a leading number reaches ApplyZoom as 0.
    /// </summary>
    internal void OnZoomMenuItemClicked(object df, ToolStripItemClickedEventArgs dg) {
        string dh = dg.ClickedItem.Text;
        if (dh != "") {
            float di = ParseZoomPercent(dh);
            ApplyZoom((ToolStripMenuItem)dg.ClickedItem, di);
        }
    }
    internal void OnPrintClicked(object df, EventArgs dg) => Print();
    internal void OnSaveClicked(object df, EventArgs dg) => Save();
    internal void OnPanModeClicked(object df, EventArgs dg) => SwitchToPanningMode();
    internal void OnTextSelectClicked(object df, EventArgs dg) => ActivateTextSelection();
    /// <summary>
    /// The flag is set before BeginSearch runs, so it is already true for the whole search start.
    /// </summary>
    internal void OnSearchStarted(object df, EventArgs dg) {
        searchStarted = true;
        BeginSearch();
    }
    internal void OnRefreshRequested(object df, EventArgs dg) => RefreshDocument();
    /// <summary>
    /// Records df as the newest view and makes it current, discarding forward entries; a view equal
    /// to the current one is ignored. When df is equivalent to the current view, starts on the same
    /// page, and the current node is not the first, df replaces the current node instead of being
    /// added after it.
    /// </summary>
    internal void PushViewHistory(View df) {
        // Caps the history: when it holds more than 30 views, the oldest is dropped on each push
        // unless it is the current node.
        if (viewHistory.Count > 30 && viewHistory.First != currentViewNode) {
            viewHistory.RemoveFirst();
        }
        if (!currentViewNode.Value.Equals(df)) {
            if ((currentViewNode.Previous is not null) && currentViewNode.Value.IsEquivalentTo(df)) {
                if (currentViewNode.Value.StartPageNumber == df.StartPageNumber) {
                    // After the forward nodes are removed the current node is last, so removing it
                    // and calling AddLast puts df exactly where it was.
                    this.RemoveForwardHistory(currentViewNode);
                    viewHistory.Remove(currentViewNode);
                    currentViewNode = viewHistory.AddLast(df);
                }
                else {
                    this.RemoveForwardHistory(currentViewNode);
                    currentViewNode = viewHistory.AddAfter(currentViewNode, df);
                }
            }
            else {
                this.RemoveForwardHistory(currentViewNode);
                currentViewNode = viewHistory.AddAfter(currentViewNode, df);
            }
        }
    }
    /// <summary>
    /// Removes every node after df from df's own list and keeps df itself. Each Next is saved
    /// before Remove because a removed node no longer links to its neighbours.
    /// </summary>
    internal void RemoveForwardHistory(System.Collections.Generic.LinkedListNode<View> df) {
        if (df.Next is not null) {
            System.Collections.Generic.LinkedListNode<View> dg = df.Next;
            System.Collections.Generic.LinkedListNode<View> dh;
            System.Collections.Generic.LinkedList<View> di = df.List;
            if (dg is not null) {
                do {
                    dh = dg.Next;
                    di.Remove(dg);
                    dg = dh;
                } while (dh is not null);
            }
        }
    }
    internal void OnPreviousViewClicked(object df, EventArgs dg) => GoToPreviousView();
    internal void OnNextViewClicked(object df, EventArgs dg) => GoToNextView();
    /// <summary>
    /// Moves currentViewNode back one node and applies that view; HasPreviousView is cleared once
    /// the new node is the first, or at once when there is no earlier node.
    /// </summary>
    internal void GoToPreviousView() {
        if (currentViewNode.Previous is not null) {
            System.Collections.Generic.LinkedListNode<View> df = currentViewNode.Previous;
            currentViewNode = df;
            ApplyView(df.Value);
            if (currentViewNode.Previous is null) {
                viewer.HasPreviousView = false;
            }
        }
        else {
            viewer.HasPreviousView = false;
        }
    }
    /// <summary>
    /// Mirror of GoToPreviousView: steps forward one node and clears HasNextView once the last node
    /// is reached.
    /// </summary>
    internal void GoToNextView() {
        if (currentViewNode.Next is not null) {
            System.Collections.Generic.LinkedListNode<View> df = currentViewNode.Next;
            currentViewNode = df;
            this.ApplyView(df.Value);
            if (currentViewNode.Next is null) {
                viewer.HasNextView = false;
            }
        }
        else {
            viewer.HasNextView = false;
        }
    }
    /// <summary>
    /// Discards all history and starts again with only the view captured now, which becomes
    /// current.
    /// </summary>
    internal void ResetViewHistory() {
        viewHistory.Clear();
        currentViewNode = viewHistory.AddFirst(CaptureCurrentView());
    }
    /// <summary>
    /// Builds the search strip, adds it to this control and wires its handlers; the images come
    /// from viewer.Resource, so viewer must be set first. OnResized reads the strip's width, so
    /// this must run before the first resize. Both find buttons start disabled.
    /// </summary>
    internal void InitializeSearchToolbar() {
        searchToolbar = new System.Windows.Forms.ToolStrip();
        searchTextBox = new SearchTextBox(this);
        findPreviousButton = new System.Windows.Forms.ToolStripButton();
        findNextButton = new System.Windows.Forms.ToolStripButton();
        closeButton = new System.Windows.Forms.ToolStripButton();
        caseSensitiveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        wholeWordMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        matchOptionsMenu = new System.Windows.Forms.ToolStripDropDownButton();
        // The order of this array is the left-to-right order of the items on the strip.
        searchToolbar.Items.AddRange(new ToolStripItem[] { searchTextBox, matchOptionsMenu, findPreviousButton, findNextButton, closeButton });
        searchToolbar.AutoSize = false;
        searchToolbar.Dock = System.Windows.Forms.DockStyle.None;
        searchToolbar.Size = new System.Drawing.Size(155, 40);
        searchToolbar.RenderMode = ToolStripRenderMode.Professional;
        searchToolbar.BackColor = System.Drawing.Color.FromArgb(200, 194, 222, 239);
        searchToolbar.Renderer = new ToolbarRenderer(searchToolbar);
        searchToolbar.Name = "SearchToolbar";
        searchToolbar.GripStyle = ToolStripGripStyle.Hidden;
        searchTextBox.Margin = new Padding(8, 13, 0, 12);
        matchOptionsMenu.AutoSize = false;
        matchOptionsMenu.Size = new System.Drawing.Size(10, 22);
        matchOptionsMenu.DisplayStyle = ToolStripItemDisplayStyle.None;
        matchOptionsMenu.Margin = new Padding(1, 9, 1, 7);
        matchOptionsMenu.Name = "MatchOptionsMenu";
        matchOptionsMenu.DropDownItems.AddRange(new ToolStripMenuItem[] { caseSensitiveMenuItem, wholeWordMenuItem });
        matchOptionsMenu.DropDownDirection = System.Windows.Forms.ToolStripDropDownDirection.BelowLeft;
        findPreviousButton.AutoSize = false;
        findPreviousButton.Size = new System.Drawing.Size(8, 22);
        findPreviousButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
        findPreviousButton.Image = (Image)viewer.Resource.GetObject("PrevSearch");
        findPreviousButton.ImageScaling = ToolStripItemImageScaling.None;
        findPreviousButton.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
        findPreviousButton.ImageTransparentColor = System.Drawing.Color.FromArgb(255, 255, 255);
        findPreviousButton.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
        findPreviousButton.ToolTipText = "Find Previous";
        findPreviousButton.Name = "FindPreviousButton";
        findPreviousButton.Enabled = false;
        findPreviousButton.Margin = new Padding(1, 9, 2, 7);
        findNextButton.AutoSize = false;
        findNextButton.Size = new System.Drawing.Size(8, 22);
        findNextButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
        findNextButton.Image = (Image)viewer.Resource.GetObject("NextSearch");
        findNextButton.ImageScaling = ToolStripItemImageScaling.None;
        findNextButton.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
        findNextButton.ImageTransparentColor = System.Drawing.Color.FromArgb(255, 255, 255);
        findNextButton.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
        findNextButton.ToolTipText = "Find Next";
        findNextButton.Name = "FindNextButton";
        findNextButton.Enabled = false;
        findNextButton.Margin = new Padding(1, 9, 1, 7);
        closeButton.AutoSize = false;
        closeButton.Size = new System.Drawing.Size(12, 12);
        closeButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
        closeButton.Image = (Image)viewer.Resource.GetObject("close");
        closeButton.ImageScaling = ToolStripItemImageScaling.None;
        closeButton.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
        closeButton.ImageTransparentColor = System.Drawing.Color.FromArgb(240, 248, 255);
        closeButton.ToolTipText = "Close";
        closeButton.Name = "CloseButton";
        Controls.Add(searchToolbar);
        closeButton.Click += this.OnCloseSearchClicked;
        findNextButton.Click += this.OnFindNextClicked;
        findPreviousButton.Click += this.OnFindPreviousClicked;
        matchOptionsMenu.DropDownItemClicked += this.OnMatchOptionClicked;
        searchToolbar.MouseEnter += this.OnSearchToolbarMouseEnter;
        caseSensitiveMenuItem.Text = "Case sensitive";
        wholeWordMenuItem.Text = "Whole word only";
    }
    /// <summary>
    /// Starts a forward search for the trimmed text, but only when the box is not empty and no
    /// search is running; searchWorker must exist, because it is read here without a null check.
    /// </summary>
    internal void RunSearchFromToolbar() {
        if (searchTextBox.Text != "" && !searchWorker.IsBusy) {
            string df = searchTextBox.Text.Trim();
            FindNext(df);
        }
    }
    /// <summary>
    /// Does nothing when already in text-selection mode; otherwise makes the ClickTool, created on
    /// first use, the active tool, resets it, and reports the new mode. The guard reads
    /// viewer.CursorMode, which this method does not set itself.
    /// </summary>
    internal void ActivateTextSelection() {
        if (viewer.CursorMode != Evviria.PDF.Viewer.CursorMode.TextSelectionMode) {
            if (clickTool is null) {
                clickTool = new ClickTool(this);
            }
            ClickTool df = clickTool;
            activeTool = df;
            df.Reset();
            Evviria.PDF.Viewer.CursorModeChangedEventArgs dg = new Evviria.PDF.Viewer.CursorModeChangedEventArgs(Evviria.PDF.Viewer.CursorMode.TextSelectionMode);
            viewer.OnCursorModeChanged(dg);
        }
    }
    /// <summary>
    /// Same pattern as ActivateTextSelection, making the GrabTool active for PanningMode.
    /// </summary>
    internal void SwitchToPanningMode() {
        if (viewer.CursorMode != Evviria.PDF.Viewer.CursorMode.PanningMode) {
            if (grabTool is null) {
                grabTool = new GrabTool(this);
            }
            GrabTool df = grabTool;
            activeTool = df;
            df.Reset();
            Evviria.PDF.Viewer.CursorModeChangedEventArgs dg = new Evviria.PDF.Viewer.CursorModeChangedEventArgs(Evviria.PDF.Viewer.CursorMode.PanningMode);
            viewer.OnCursorModeChanged(dg);
        }
    }
    /// <summary>
    /// Same pattern again, making the PanTool active for CursorMode.None.
    /// </summary>
    internal void ActivateNoneCursor() {
        if (viewer.CursorMode != Evviria.PDF.Viewer.CursorMode.None) {
            if (panTool is null) {
                panTool = new PanTool(this);
            }
            PanTool df = panTool;
            activeTool = df;
            df.Reset();
            Evviria.PDF.Viewer.CursorModeChangedEventArgs dg = new Evviria.PDF.Viewer.CursorModeChangedEventArgs(Evviria.PDF.Viewer.CursorMode.None);
            viewer.OnCursorModeChanged(dg);
        }
    }
    /// <summary>
    /// The back buffer is drawn before the cursor overlay so the overlay ends up on top; a
    /// ThreadAbortException thrown while painting is caught and ignored.
    /// </summary>
    protected override void OnPaint(System.Windows.Forms.PaintEventArgs args) {
        base.OnPaint(args);
        try {
            DrawBackBuffer(args.Graphics);
            DrawCursorOverlay();
        }
        catch (ThreadAbortException) { }
    }
    /// <summary>
    /// Sets up the back buffer at the control's size, its lock, the resize handler, an empty view
    /// history and the cursor thread. Reading Handle forces the window handle to exist, so Graphics
    /// can be made from it. currentViewNode stays null until CurrentView is set or ResetViewHistory
    /// runs, so the history methods must not be called before then.
    /// </summary>
    private void InitializeView(System.Drawing.Size df) {
        DoubleBuffered = true;
        Size = df;
        MinimumSize = new System.Drawing.Size(50, 50);
        bufferLock = new object();
        IntPtr dj = Handle;
        backBuffer = new System.Drawing.Bitmap(Width, Height, System.Drawing.Graphics.FromHwnd(dj));
        System.Drawing.Color di = System.Drawing.Color.FromArgb(86, 86, 86);
        BackColor = di;
        Resize += this.OnResized;
        viewHistory = new System.Collections.Generic.LinkedList<View>();
        currentViewNode = null;
        System.Threading.Thread dg = new System.Threading.Thread(DrawCursorLoop);
        drawThread = dg;
        dg.Name = "Draw Cursur";
        drawThread.IsBackground = true;
        drawThreadRunning = true;
        // The thread gets a Graphics from CreateGraphics as its start argument.
        System.Drawing.Graphics dh = CreateGraphics();
        drawThread.Start(dh);
    }
    /// <summary>
    /// Copies the bitmap 1:1 at the top-left while holding bufferLock, so OnResized cannot replace
    /// it mid-draw, then counts the paint and signals paintCompleted.
    /// </summary>
    private void DrawBackBuffer(Graphics df) {
        try {
            Monitor.Enter(bufferLock);
            System.Drawing.Point dg = new System.Drawing.Point(0, 0);
            df.DrawImageUnscaled(backBuffer, dg);
            paintCount = paintCount + 1;
            paintCompleted.Set();
        }
        finally {
            Monitor.Exit(bufferLock);
        }
    }
    /// <summary>
    /// Keeps the search strip on the top-right and the progress panel on the bottom-right. With
    /// Width 800 and a strip 155 wide, the strip goes to x = 800 - 4 - 155 = 641, y = -3. With
    /// Height 600 and a panel 40 high, the panel's y is 600 - 10 - 40 = 550.
    /// </summary>
    private void OnResized(object df, EventArgs dg) {
        int dn = -4 - searchToolbar.Width;
        System.Drawing.Point dm = new System.Drawing.Point(Width + dn, -3);
        searchToolbar.Location = dm;
        int dl, dk;
        dl = -10 - progressPanel.Height;
        dk = -4 - progressPanel.Width;
        System.Drawing.Point dj = new System.Drawing.Point(Width + dk, Height + dl);
        progressPanel.Location = dj;
        try {
            Monitor.Enter(bufferLock);
            // Bitmap rejects a zero width or height, which a minimized control can report, so in
            // that case the old buffer is kept.
            if (Width > 0 && Height > 0) {
                IntPtr di = Handle;
                // The old bitmap is disposed before the new one is assigned, under the lock, so no
                // paint can see a disposed buffer.
                using (System.Drawing.Graphics dp = System.Drawing.Graphics.FromHwnd(di)) {
                    backBuffer?.Dispose();
                    backBuffer = new System.Drawing.Bitmap(Width, Height, dp);
                }
            }
        }
        finally {
            Monitor.Exit(bufferLock);
        }
        if (renderWorker is not null) {
            System.Drawing.Rectangle dh = ClientRectangle;
            renderWorker.SetViewport(dh);
            // The immediate repaint of this control and the viewer happens only while
            // viewer.NavigationPanelResized is false.
            if (!viewer.NavigationPanelResized) {
                Refresh();
                viewer.Refresh();
            }
        }
    }
    /// <summary>
    /// Fills zoomLevels with 20 ascending percentages from 1 to 6400; the fractional steps are
    /// rounded to 6.25, 12.5, 33.3 and 66.7, so they match labels such as "66.7%". The capacity of
    /// 23 leaves room above the 20 values.
    /// </summary>
    private void InitializeZoomLevels() {
        float dk = (float)Math.Round(6.25, 2);
        float dj, di, dh;
        dj = (float)Math.Round(12.5, 1);
        di = (float)Math.Round(33.33333206176758, 1);
        dh = (float)Math.Round(66.66666412353516, 1);
        System.Collections.Generic.List<float> df = new System.Collections.Generic.List<float>(23);
        zoomLevels = df;
        df.AddRange(new float[] { 1, dk, dj, 25, di, 50, dh, 75, 100, 150, 200, 300, 400, 600, 800, 1200, 1600, 2400, 3200, 6400 });
    }
    private void OnSearchToolbarMouseEnter(object df, EventArgs dg) {
        if (Cursor != Cursors.Default) {
            Cursor = Cursors.Default;
        }
    }
    private void OnFindPreviousClicked(object df, EventArgs dg) {
        string dh = searchTextBox.Text.Trim();
        FindPrevious(dh);
    }
    private void OnFindNextClicked(object df, EventArgs dg) {
        string dh = searchTextBox.Text.Trim();
        FindNext(dh);
    }
    private void OnCloseSearchClicked(object df, EventArgs dg) {
        CloseSearchToolbar();
    }
    /// <summary>
    /// Flips the check state of whichever option item was clicked and ignores any other item;
    /// nothing else changes here.
    /// </summary>
    private void OnMatchOptionClicked(object df, ToolStripItemClickedEventArgs dg) {
        ToolStripMenuItem di = caseSensitiveMenuItem;
        if (dg.ClickedItem == di) {
            if (!di.Checked) {
                caseSensitiveMenuItem.CheckState = CheckState.Checked;
            }
            else {
                caseSensitiveMenuItem.CheckState = CheckState.Unchecked;
            }
        }
        else {
            ToolStripMenuItem dh = wholeWordMenuItem;
            if (dg.ClickedItem == dh) {
                if (!dh.Checked) {
                    wholeWordMenuItem.CheckState = CheckState.Checked;
                }
                else {
                    wholeWordMenuItem.CheckState = CheckState.Unchecked;
                }
            }
        }
    }
    /// <summary>
    /// Creates the search worker with progress reporting and cancellation turned on and wires its
    /// three handlers; DisposeBackgroundWorker unhooks the same three.
    /// </summary>
    private void InitializeBackgroundWorker() {
        System.ComponentModel.BackgroundWorker df = new System.ComponentModel.BackgroundWorker();
        searchWorker = df;
        df.WorkerReportsProgress = true;
        searchWorker.WorkerSupportsCancellation = true;
        searchWorker.DoWork += this.OnDoWork;
        searchWorker.RunWorkerCompleted += this.OnSearchCompleted;
        searchWorker.ProgressChanged += this.OnSearchProgressChanged;
    }
    /// <summary>
    /// Runs on the worker thread. An argument of 1 runs DoSearchNext and 2 runs DoSearchPrevious;
    /// any other value does nothing. The worker is handed on with the event arguments.
    /// </summary>
    private void OnDoWork(object df, DoWorkEventArgs dg) {
        System.ComponentModel.BackgroundWorker di = df as System.ComponentModel.BackgroundWorker;
        int dh = Convert.ToInt32(dg.Argument);
        if (dh == 1) {
            DoSearchNext(di, dg);
        }
        else if (dh == 2) {
            DoSearchPrevious(di, dg);
        }
    }
    /// <summary>
    /// CancelAsync only sets CancellationPending; the handlers are detached right after, so a
    /// completion or progress report raised later no longer reaches this control. searchWorker ends
    /// up null, so InitializeBackgroundWorker must run again before any later search.
    /// </summary>
    private void DisposeBackgroundWorker() {
        searchWorker.CancelAsync();
        searchWorker.DoWork -= this.OnDoWork;
        searchWorker.RunWorkerCompleted -= this.OnSearchCompleted;
        searchWorker.ProgressChanged -= this.OnSearchProgressChanged;
        (searchWorker as System.IDisposable)?.Dispose();
        searchWorker = default;
    }
    /// <summary>
    /// Converts a scale factor to a percentage whose precision depends on its size: below 10 keeps
    /// two decimals, between 10 and 100 keeps one, and anything else is whole. For example 0.0625
    /// gives 6.25, 0.3333 gives 33.3, and 1.5 gives 150; exactly 10 takes the whole-number branch.
    /// </summary>
    private float ToZoomPercent(float df) {
        double dg = df * 100;
        if (dg < 10) {
            df = (float)Math.Round(dg, 2);
        }
        else if (dg < 100 && dg > 10) {
            df = (float)Math.Round(dg, 1);
        }
        else {
            df = (float)Math.Round(dg, 0);
        }
        return df;
    }
    /// <summary>
    /// The first GetText call, with no buffer and size 0, gives the size used to allocate the
    /// buffer that the second call fills. PtrToStringUni copies UTF-16 text up to the first null
    /// into a managed string, so the native buffer can be freed before returning.
    /// </summary>
    private unsafe string ReadNativeString(void* df) {
        int dh = NativeMethods.GetText(df, null, 0);
        void* dg = NativeMethods.Allocate((uint)dh);
        NativeMethods.GetText(df, dg, (uint)dh);
        string di = Marshal.PtrToStringUni(new IntPtr(dg));
        NativeMethods.Free(dg);
        return di;
    }
    /// <summary>
    /// Both paths end in ReleaseResources, and base.Dispose sits in finally so base cleanup still
    /// runs if releasing throws.
    /// </summary>
    protected override void Dispose(bool df) {
        if (df) {
            try {
                OnDisposing();
            }
            finally {
                base.Dispose(true);
            }
        }
        else {
            try {
                ReleaseResources();
            }
            finally {
                base.Dispose(false);
            }
        }
    }
    /// <summary>
    /// These values must stay 1 and 2, because OnDoWork tests the worker argument against those
    /// literals.
    /// </summary>
    static ViewerController2() {
        searchPreviousTask = 2;
        searchNextTask = 1;
    }
}
